using Syvetix.EFP;
using Syvetix.Dradelor.DradelorINCustom.Submissions.INWH12016;
using Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016;
using Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.PensionFundFileContactGrp;
using Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016.SubmissionApplicationsCertsGrp;
using Dradelor.BaseClasses.Enums;

namespace Dradelor.DradelorINCustom.Submissions {
	/// <summary>
	/// Empty placeholder type in the submissions namespace.
	/// </summary>
	class Context {
	}
}
