/*
 * Holds the shared state of a state filing builder: a data provider, a parameter dictionary, an
 * XML executor, jurisdiction and two-letter state codes, a submission id, the filing and
 * submission types, and the list where errors and warnings collect. Methods of this partial class
 * read these protected members instead of taking arguments, so DataProvider, parameters and state
 * must be set before any totals or date helpers run. Static tables supply federal wage column
 * names, optional federal EFW2 field names and state FIPS codes.
 */
using FileHelpers;
using Syvetix.EFP;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Dradelor.BaseClasses
{
    public partial class DradelorBase
    {
        protected IDataProvider DataProvider { get; set; }
        /// <summary>
        /// Read through Get and GetString; keys used include "ReportingDate", which must hold a
        /// boxed DateTime, and "CompanyID" or "companyID", which must hold strings.
        /// </summary>
        protected Dictionary<string, object> parameters { get; set; }
        protected XmlExecutor executor { get; set; }
        protected string jurisdiction { get; set; }
        protected int submissionId { get; set; }
        protected Enums.DradelorFilingType filingType { get; set; }
        protected Enums.DradelorSubmissionType submissionType { get; set; }
        /// <summary>
        /// Two-letter code such as "IL" or "NY"; jurisdiction strings are built as "US-" plus this
        /// value, and the timestamp and processing-instruction helpers switch on it.
        /// </summary>
        protected  string state { get; set; }
        
        public List<EFPError> DRADELORErrors { get; set; }
        public static List<string> FederalWageColumns = new List<string> { "FederalWages", "FederalTaxWithheld", "SocialSecurityWages", "SocialSecurityTaxWithheld", "MedicareWages", "MedicareTaxWithheld", "SocialSecurityTips", "AllocatedTips", "DependentCareBenefits", "NonQualifiedPlan457", "NonQualifiedPlanNot457", "StatutoryEmployeeIndicator", "RetirementPlanIndicator", "ThirdPartySickPayIndicator", "Box12A", "Box12B", "Box12C", "Box12D", "Box12E", "Box12F", "Box12G", "Box12H", "Box12J", "Box12K", "Box12L", "Box12M", "Box12N", "Box12P", "Box12Q", "Box12R", "Box12S", "Box12T", "Box12V", "Box12Y", "Box12Z", "Box12AA", "Box12BB", "Box12CC", "Box12DD", "Box12W" };
        public static List<string> OptionalFederalEFW2Fields = new List<string> { "AllocatedTips", "Box12A", "Box12B", "Box12R", "Box12S", "Box12T", "Box12M", "Box12N", "Box12Z", "Box12CC", "Box12EE", "Box12GG", "Box12HH", "PuertoRicoWages", "PuertoRicoCommissions", "PuertoRicoAllowances", "PuertoRicoTips", "PuertoRicoTaxWithheld", "RetirementFundAnnualContributions", "VIGuamOtherWages", "VIGuamOtherTaxWithheld" };
        /// <summary>
        /// State FIPS code by two-letter state code, for the return headers' FIPSCode.
        /// </summary>
        protected static readonly Dictionary<string, string> StateFIPSCodes = new Dictionary<string, string>
        {
            { "AL", "01" }, { "AK", "02" }, { "AZ", "04" }, { "AR", "05" }, { "CA", "06" }, { "CO", "08" }, { "CT", "09" }, { "DE", "10" }, { "DC", "11" }, { "FL", "12" },
            { "GA", "13" }, { "HI", "15" }, { "ID", "16" }, { "IL", "17" }, { "IN", "18" }, { "IA", "19" }, { "KS", "20" }, { "KY", "21" }, { "LA", "22" }, { "ME", "23" },
            { "MD", "24" }, { "MA", "25" }, { "MI", "26" }, { "MN", "27" }, { "MS", "28" }, { "MO", "29" }, { "MT", "30" }, { "NE", "31" }, { "NV", "32" }, { "NH", "33" },
            { "NJ", "34" }, { "NM", "35" }, { "NY", "36" }, { "NC", "37" }, { "ND", "38" }, { "OH", "39" }, { "OK", "40" }, { "OR", "41" }, { "PA", "42" }, { "RI", "44" },
            { "SC", "45" }, { "SD", "46" }, { "TN", "47" }, { "TX", "48" }, { "UT", "49" }, { "VT", "50" }, { "VA", "51" }, { "WA", "53" }, { "WV", "54" }, { "WI", "55" },
            { "WY", "56" }, { "AS", "60" }, { "GU", "66" }, { "MP", "69" }, { "PR", "72" }, { "VI", "78" }
        };
        

        public DradelorBase()
        {
            // Created here so the error-adding methods can append without a null check.
            DRADELORErrors = new List<EFPError>();
        }
    }
}
