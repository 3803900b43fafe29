/*
 * Validates a submission by having DradelorBuilder build it for the stored filing type, submission
 * type and state from the supplied data provider, then appends the results of checks on the raw
 * file bytes. The three settings are fixed at construction, so one instance serves a single kind
 * of submission.
 */
using Syvetix.EFP;
using Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016;
using System.Collections.Generic;
using static Dradelor.BaseClasses.Enums;

namespace Dradelor.DradelorINCustom
{
    public class DradelorValidator : Interfaces.IDradelorValidator
    {
		private DradelorFilingType FilingType { get; set; }

		private DradelorSubmissionType SubmissionType { get; set; }

		private string State { get; set; }

		public DradelorValidator(DradelorFilingType filingType, DradelorSubmissionType submissionType, string state) {
			this.FilingType = filingType;
			this.SubmissionType = submissionType;
			this.State = state;
		}

		public List<EFPError> Validate(byte[] fileToValidate, Syvetix.EFP.IDataProvider dataProvider) {
			global::DradelorINCustom.DradelorBuilder dradelorBuilder = new global::DradelorINCustom.DradelorBuilder(null, dataProvider);
			List<EFPError> errorsList = dradelorBuilder.BuildForDradelorValidation(
				this.FilingType,
				this.SubmissionType,
				this.State
			);
			// Builder errors come first in the returned list, followed by any errors from the
			// byte-level checks.
			errorsList.AddRange(PerformAdditionalValidations(fileToValidate));
			return errorsList;
		}

		IEnumerable<EFPError> PerformAdditionalValidations(byte[] fileToValidate) {
			return new List<EFPError>();

		}

	}
}
