/*
 * Deserializes a submitted XML byte array into a transmission object, choosing the schema type by
 * submission type, and turns it into a list of EFPTotal entries tagged with the company ID. For
 * annual submissions, GetTotals stores the parsed transmission in a field. Every annual helper
 * then reads that field, so the helpers depend on GetTotals having set it first. Each annual total
 * counts or sums the IRSW2 records of the first ReturnState, and a missing amount string counts as
 * zero.
 */
using Syvetix.EFP;
using Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using static Dradelor.BaseClasses.Enums;
namespace Dradelor.DradelorINCustom
{
    public class DradelorTotaler : Interfaces.IDradelorTotaler
    {
		private DradelorFilingType FilingType { get; set; }

		private DradelorSubmissionType SubmissionType { get; set; }

		private string State { get; set; }

		private string CompanyID { get; set; }

		/// <summary>
		/// Set by GetTotals for annual files and read by every annual helper instead of being
		/// passed to them as an argument; each later annual call replaces it.
		/// </summary>
		IDORTransmissionType annualTransmission { get; set; }

		public DradelorTotaler(DradelorFilingType filingType, DradelorSubmissionType submissionType, string state, string companyID) {
			this.FilingType = filingType;
			this.SubmissionType = submissionType;
			this.State = state;
			this.CompanyID = companyID;
		}

		/// <summary>
		/// The bytes are parsed as XML. If deserialization returns null, no totals are added and
		/// the list comes back empty.
		/// </summary>
		public List<EFPTotal> GetTotals(byte[] fileToTotal) {
			List<EFPTotal> totals = new List<EFPTotal>();
			// Any unlisted submission type falls through with no totals rather than an error.
			switch (this.SubmissionType) {
				case DradelorSubmissionType.Withholding:
					// Withholding files are read with the INWH12016withTranHdr type, a different
					// schema from the INWH32016 type imported for annual files.
					Syvetix.Dradelor.DradelorINCustom.Submissions.INWH12016withTranHdr.IDORTransmissionType withholdingTransmission;
					using (MemoryStream xmlByteStream = new MemoryStream(fileToTotal)) {
						withholdingTransmission = Syvetix.Dradelor.DradelorINCustom.Submissions.INWH12016withTranHdr.IDORTransmissionType.Deserialize(xmlByteStream);
					}
					if (withholdingTransmission != null) {
						totals.AddRange(this.GetWithholdingTotals(withholdingTransmission));
					}
					break;
				case DradelorSubmissionType.Annual:
					using (MemoryStream xmlStream = new MemoryStream(fileToTotal)) {
						this.annualTransmission = IDORTransmissionType.Deserialize(xmlStream);
					}
					if (this.annualTransmission != null) {
						totals.AddRange(this.GetAnnualTotals());
					}
					break;
			}
			return totals;
		}

		private IEnumerable<EFPTotal> GetWithholdingTotals(Syvetix.Dradelor.DradelorINCustom.Submissions.INWH12016withTranHdr.IDORTransmissionType withholdingTransmission) {
			return new List<EFPTotal>();
		}



		/// <summary>
		/// Totals come back in this fixed order: employee count, then federal amounts, then state,
		/// then local.
		/// </summary>
		private IEnumerable<EFPTotal> GetAnnualTotals() {
			return new List<EFPTotal> {
			GetTotalEmployees(),
			GetFederalWages(),
			GetFederalWithholding(),
			GetSocialSecurityWages(),
			GetMedicareWages(),
			GetAnnualStateWages(),
			GetAnnualStateWithheld(),
			GetAnnualLocalWages(),
			GetAnnualLocalWithheld(),
		};
		}

		/// <summary>
		/// Counts the IRSW2 records of the first ReturnState only; records under any other
		/// ReturnState entry are not counted.
		/// </summary>
		private EFPTotal GetTotalEmployees() {
			return new EFPTotal("Total Employees", null, this.CompanyID, TotalType.None, false) {
				Value = this.annualTransmission.ReturnState[0].ReturnDataState.IRSW2.Count
			};
		}
		private EFPTotal GetFederalWages() {
			var totalNWages = new EFPTotal("Federal Wages", null, this.CompanyID, TotalType.FederalWages, false) {
				Value = this.annualTransmission.ReturnState[0].ReturnDataState.IRSW2.Sum(s => decimal.Parse(s.WagesAmt ?? "0"))
			};
			// decimal.Parse throws on text it cannot read as a number. Rounding is applied once to
			// the finished sum, so 10.005 + 2.001 = 12.006 is stored as 12.01.
			totalNWages.Value = Math.Round(Convert.ToDecimal(totalNWages.Value), 2);
			return totalNWages;
		}

		private EFPTotal GetFederalWithholding() {
			var totalNWithheld = new EFPTotal("Federal Income Tax Withheld", null, this.CompanyID, TotalType.FederalIncomeTaxWithheld, false) {
				Value = this.annualTransmission.ReturnState[0].ReturnDataState.IRSW2.Sum(s => decimal.Parse(s.WithholdingAmt ?? "0"))
			};
			totalNWithheld.Value = Math.Round(Convert.ToDecimal(totalNWithheld.Value), 2);
			return totalNWithheld;
		}

		private EFPTotal GetSocialSecurityWages() {
			var totalSSWages = new EFPTotal("Social Security Wages", null, this.CompanyID, TotalType.SocialSecurityWages, false) {
				Value = this.annualTransmission.ReturnState[0].ReturnDataState.IRSW2.Sum(s => decimal.Parse(s.SocialSecurityWagesAmt ?? "0"))
			};
			totalSSWages.Value = Math.Round(Convert.ToDecimal(totalSSWages.Value), 2);
			return totalSSWages;
		}

		private EFPTotal GetMedicareWages() {
			var totalMedicareWages = new EFPTotal("Medicare Wages", null, this.CompanyID, TotalType.MedicareWages, false) {
				Value = this.annualTransmission.ReturnState[0].ReturnDataState.IRSW2.Sum(s => decimal.Parse(s.MedicareWagesAndTipsAmt ?? "0"))
			};
			totalMedicareWages.Value = Math.Round(Convert.ToDecimal(totalMedicareWages.Value), 2);
			return totalMedicareWages;
		}

		/// <summary>
		/// Only the first W2StateLocalTaxGrp entry of each record is summed; any further state
		/// groups on the same record are left out.
		/// </summary>
		private EFPTotal GetAnnualStateWages() {
			var totalStateWages = new EFPTotal("Annual State Wages", null, this.CompanyID, TotalType.StateWages, false) {
				Value = this.annualTransmission.ReturnState[0].ReturnDataState.IRSW2.Sum(s => decimal.Parse(s.W2StateLocalTaxGrp[0].W2StateTaxGrp.StateWagesAmt ?? "0"))
			};
			totalStateWages.Value = Math.Round(Convert.ToDecimal(totalStateWages.Value), 2);
			return totalStateWages;
		}

		private EFPTotal GetAnnualStateWithheld() {
			var totalStateWithheld = new EFPTotal("Annual State Tax Withheld", null, this.CompanyID, TotalType.StateIncomeTaxWithheld, false) {
				Value = this.annualTransmission.ReturnState[0].ReturnDataState.IRSW2.Sum(s => decimal.Parse(s.W2StateLocalTaxGrp[0].W2StateTaxGrp.StateIncomeTaxAmt ?? "0"))
			}; 
			totalStateWithheld.Value = Math.Round(Convert.ToDecimal(totalStateWithheld.Value), 2);
			return totalStateWithheld;
		}

		/// <summary>
		/// Adds every W2LocalTaxGrp entry under each record's first state group and skips records
		/// whose local list is null, so local wages of 100 and 50 on one record and none on another
		/// give 150.
		/// </summary>
		private EFPTotal GetAnnualLocalWages() {
			var totalLocalWages = new EFPTotal("Annual Local Wages", null, this.CompanyID, TotalType.LocalWages, false);
			decimal sum = 0.0M;
			foreach (var wage in this.annualTransmission.ReturnState[0].ReturnDataState.IRSW2) {
				if (wage.W2StateLocalTaxGrp[0].W2StateTaxGrp.W2LocalTaxGrp != null) {
					foreach (var localGrp in wage.W2StateLocalTaxGrp[0].W2StateTaxGrp.W2LocalTaxGrp) {
						sum += decimal.Parse(localGrp.LocalWagesAndTipsAmt ?? "0");
					}
				}
			}
			// Unlike the federal and state totals, this sum is stored without rounding.
			totalLocalWages.Value = sum;
			return totalLocalWages;
		}

		/// <summary>
		/// Walks the records the same way as GetAnnualLocalWages but sums LocalIncomeTaxAmt.
		/// </summary>
		private EFPTotal GetAnnualLocalWithheld() {
			var totalLocalWithheld = new EFPTotal("Annual Local Tax Withheld", null, this.CompanyID, TotalType.LocalIncomeTaxWithheld, false);
			decimal sum = 0.0M;
			foreach (var wage in this.annualTransmission.ReturnState[0].ReturnDataState.IRSW2) {
				if (wage.W2StateLocalTaxGrp[0].W2StateTaxGrp.W2LocalTaxGrp != null) {
					foreach (var localGrp in wage.W2StateLocalTaxGrp[0].W2StateTaxGrp.W2LocalTaxGrp) {
						sum += decimal.Parse(localGrp.LocalIncomeTaxAmt ?? "0");
					}
				}
			}
			totalLocalWithheld.Value = sum;
			return totalLocalWithheld;
		}
	}
}
