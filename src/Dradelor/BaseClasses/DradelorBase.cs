using FileHelpers;
using Syvetix.EFP;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Dradelor.BaseClasses
{
    public partial class DradelorBase
    {
        /// <summary>
        /// Source of all liability, payment, wage and employee totals used by the methods in this
        /// class.
        /// </summary>
        protected IDataProvider DataProvider { get; set; }
        /// <summary>
        /// Run parameters. ReportingDate must hold a boxed DateTime for the methods that cast it
        /// directly.
        /// </summary>
        protected Dictionary<string, object> parameters { get; set; }
        protected XmlExecutor executor { get; set; }
        protected string jurisdiction { get; set; }
        protected int submissionId { get; set; }
        protected Enums.DradelorFilingType filingType { get; set; }
        protected Enums.DradelorSubmissionType submissionType { get; set; }
        /// <summary>
        /// Two-letter state code. Several methods prefix it with "US-" to form a jurisdiction.
        /// </summary>
        protected  string state { get; set; }
        
        public List<EFPError> DRADELORErrors { get; set; }
        /// <summary>
        /// Static and mutable, so any change is shared by every instance.
        /// </summary>
        public static List<string> FederalWageColumns = new List<string> { "FederalWages", "FederalTaxWithheld", "SocialSecurityWages", "SocialSecurityTaxWithheld", "MedicareWages", "MedicareTaxWithheld", "SocialSecurityTips", "AllocatedTips", "DependentCareBenefits", "NonQualifiedPlan457", "NonQualifiedPlanNot457", "StatutoryEmployeeIndicator", "RetirementPlanIndicator", "ThirdPartySickPayIndicator", "Box12A", "Box12B", "Box12C", "Box12D", "Box12E", "Box12F", "Box12G", "Box12H", "Box12J", "Box12K", "Box12L", "Box12M", "Box12N", "Box12P", "Box12Q", "Box12R", "Box12S", "Box12T", "Box12V", "Box12Y", "Box12Z", "Box12AA", "Box12BB", "Box12CC", "Box12DD", "Box12W" };
        public static List<string> OptionalFederalEFW2Fields = new List<string> { "AllocatedTips", "Box12A", "Box12B", "Box12R", "Box12S", "Box12T", "Box12M", "Box12N", "Box12Z", "Box12CC", "Box12EE", "Box12GG", "Box12HH", "PuertoRicoWages", "PuertoRicoCommissions", "PuertoRicoAllowances", "PuertoRicoTips", "PuertoRicoTaxWithheld", "RetirementFundAnnualContributions", "VIGuamOtherWages", "VIGuamOtherTaxWithheld" };
        

        public DradelorBase()
        {
            DRADELORErrors = new List<EFPError>();
        }
    }
}
