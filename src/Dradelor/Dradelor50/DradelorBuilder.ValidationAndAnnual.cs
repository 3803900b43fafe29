/*
 * For the 50 builder, the validation run reuses file creation and returns the collected errors.
 * GetAnnualInfo fills the annual state record from provider-backed totals.
 */
using Syvetix.EFP;
using Syvetix.Dradelor.Dradelor50.Submissions;
using System;
using System.Collections.Generic;
using static Dradelor.BaseClasses.Enums;

namespace Dradelor.Dradelor50
{
    public partial class DradelorBuilder
    {
        public List<EFPError> BuildForDradelorValidation(DradelorFilingType dradelorFilingType, DradelorSubmissionType dradelorSubmissionType, string State)
        {
            // The file text is discarded; only DRADELORErrors, as it stands after the run, is
            // returned.
            CreateDradelorFile(dradelorFilingType, dradelorSubmissionType, State);
            return DRADELORErrors;
        }

        /// <summary>
        /// Yearly wage and tax totals are sums of employee columns for the state. The four quarter
        /// amounts are Withholding liabilities for the jurisdiction with any subtype, each summed
        /// over an inclusive calendar window in the quarter-end's year.
        /// </summary>
        private StateAnnualType GetAnnualInfo()
        {
            // Quarter boundaries are calendar dates in the year of the reporting quarter's end.
            DateTime reportingDate = executor.GetRelativeDate((DateTime)this.Get("ReportingDate"), XmlExecutor.RelativeDateType.QuarterEndingDate);
            // Every Specified flag is set, so all seven elements are written even when a total is
            // 0. NumberOfEmployees counts employee rows for the state and is passed as text.
            return new StateAnnualType()
            {
                TotalWagesYear = TotalEmployeesForStateColumn(CompanyID, state, "AnnualStateWages"),
                TotalIncomeTaxWithheld = TotalEmployeesForStateColumn(CompanyID, state, "AnnualStateTaxWithheld"),
                AmountWithheld1stQuarter = TotalLiabilityBetweenDates(CompanyID, jurisdiction, "Withholding", null, new DateTime(reportingDate.Year, 1, 1), new DateTime(reportingDate.Year, 3, 31)),
                AmountWithheld2ndQuarter = TotalLiabilityBetweenDates(CompanyID, jurisdiction, "Withholding", null, new DateTime(reportingDate.Year, 4, 1), new DateTime(reportingDate.Year, 6, 30)),
                AmountWithheld3rdQuarter = TotalLiabilityBetweenDates(CompanyID, jurisdiction, "Withholding", null, new DateTime(reportingDate.Year, 7, 1), new DateTime(reportingDate.Year, 9, 30)),
                AmountWithheld4thQuarter = TotalLiabilityBetweenDates(CompanyID, jurisdiction, "Withholding", null, new DateTime(reportingDate.Year, 10, 1), new DateTime(reportingDate.Year, 12, 31)),
                NumberOfEmployees = TotalEmployeesForState(CompanyID, state).ToString(),
                TotalWagesYearSpecified = true,
                TotalIncomeTaxWithheldSpecified = true,
                AmountWithheld1stQuarterSpecified = true,
                AmountWithheld2ndQuarterSpecified = true,
                AmountWithheld3rdQuarterSpecified = true,
                AmountWithheld4thQuarterSpecified = true,
                NumberOfEmployeesSpecified = true,
            };
        }
    }
}
