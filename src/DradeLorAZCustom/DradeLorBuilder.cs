/*
 * Builds the Arizona quarterly unemployment XML submission from a parameter dictionary and a data
 * provider, then rewrites the serialized root tags into namespace-prefixed forms.
 * CreateDradelorFile checks the state, stores the filing context in inherited fields and merges
 * each company dictionary into parameters. When there is exactly one submitter, it then builds the
 * header through GetHeaderInfo, which calls GetEmployerInfo, which in turn calls GetEmployeeInfo
 * and GetPreparer. ReplaceRootNodesIn reverses the tag rewrite and expands self-closed tags.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Dradelor;
using Dradelor.BaseClasses;
using Syvetix.EFP;
using Syvetix.Dradelor.DradelorAZCustom.Submissions;
using static Dradelor.BaseClasses.Enums;
using System.Text.RegularExpressions;

namespace DradeLorAZCustom
{
    public class DradeLorBuilder : DradelorBase, IDradelor
    {
        /// <summary>
        /// Written into the header's FileType field by GetHeaderInfo.
        /// </summary>
        public int FileType { get { return 1; } }
        /// <summary>
        /// Fixed transmitter number, used for the header and employer TransmitterNumber fields and
        /// as the prefix of the generated file name.
        /// </summary>
        public string TransmitterID {  get { return "8234880"; } }
        public string AREPCode { get { return "G13"; } }

        /// <summary>
        /// Constructor for Dradelor
        /// </summary>
        /// <param name="parameters">Dictionary with dynamic values</param>
        /// <param name="dataProvider">Data Provider</param>
        public DradeLorBuilder(Dictionary<string, object> parameters, IDataProvider dataProvider) : base()
        {
            // Parameters may be null here; CreateDradelorFile replaces a null dictionary with an
            // empty one before writing into it.
            this.parameters = parameters;
            this.DataProvider = dataProvider;
            this.executor = new XmlExecutor();
        }

        /// <summary>
        /// This method must stay to satisfy IDradelor even though it always throws
        /// NotSupportedException.
        /// </summary>
        public List<EFPError> BuildForDradelorValidation(DradelorFilingType dradelorFilingType, DradelorSubmissionType dradelorSubmissionType, string State)
        {
            //Do not delete, this method is required by EFPPortal
            throw new NotSupportedException();
        }

        /// <summary>
        /// Creates Xml for Azure Quarterly and Annual filing 
        /// </summary>
        /// <param name="dradelorFilingType">Quarterly or Annual</param>
        /// <param name="dradelorSubmissionType"></param>
        /// <param name="State"></param>
        /// <returns></returns>
        public string CreateDradelorFile(DradelorFilingType dradelorFilingType, DradelorSubmissionType dradelorSubmissionType, string State)
        {
            // The merge loop below writes into this dictionary, so it must exist first.
            if (this.parameters == null)
            {
                this.parameters = new Dictionary<string, object>();
            }

            // Support both US-XX and XX state identifiers
            if (State.Length == 2 && State == "AZ")
            {
                jurisdiction = "US-" + State;
            }
            else if (State == "US-AZ")
            {
                jurisdiction = State;
            }
            else
            {
                throw new Exception("Unable to determine juridiction");
            }

            // Stored in inherited fields because GetEmployerInfo reads state, jurisdiction and
            // submissionType from the instance rather than taking them as arguments.
            filingType = dradelorFilingType;
            submissionType = dradelorSubmissionType;
            state = State;

            var azDocument = new Syvetix.Dradelor.DradelorAZCustom.Submissions.Azure();
            // With zero or several submitters, no company values are merged and no header is set,
            // yet the document is still serialized and returned.
            if (DataProvider.Submitter.Count() == 1)
            {
                // Add dynamic values for the rest of the parameters
                foreach (Dictionary<string, object> s in DataProvider.CompaniesForState(State))
                {
                    foreach (KeyValuePair<string, object> parm in s)
                    {
                        // A key already present in the supplied parameters, or repeated across the
                        // company dictionaries, takes the company's latest value.
                        this.parameters[parm.Key] = parm.Value;
                    }
                }

                // Runs only after the merge loop has filled parameters, since the builders below
                // look up company values such as StateSutaID and ReportingDate.
                azDocument.HeaderInfo = this.GetHeaderInfo();
                azDocument.HeaderInfoSpecified = true;
            }

            string xml = azDocument.Serialize();
            // Serialization emits unprefixed root tags; the rewrite turns them into the ns0/ns1
            // prefixed forms.
            xml = ReplaceRootNodesOut(xml);
            return xml;
        }

        //This class was added to consolidate all the X_Replace literals for clarity 
        //Required due to issues serializing xml with schema requirements.
        //Enclosing literals in another class should not cause risk since object should be constant
        private class XmlReplaceTag
        {
            /// <summary>
            /// Each Pre/Post pair must match the serializer's text exactly, whitespace included:
            /// the EmployerInfo closing tag carries six leading spaces, so a different indentation
            /// would leave that tag unreplaced.
            /// </summary>
            public static string EmployerInfoClosePreReplace => "      </EmployerInfo>";
            public static string EmployerInfoClosePostReplace => "      </ns1:EmployerInfo>";
            public static string AzureClosePreReplace => "</Azure>";
            public static string AzureClosePostReplace => "</ns0:Azure>";
            public static string AzureOpenPreReplace => "<Azure xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\" xmlns=\"http://AZDes.UITax.AZURE.PipelinesAndSchemas.AzureEnvelope\">";
            public static string AzureOpenPostReplace => "<ns0:Azure xmlns:ns0=\"http://AZDes.UITax.AZURE.PipelinesAndSchemas.AzureEnvelope\">";
            public static string EmployerInfoOpenPreReplace => "<EmployerInfo xmlns=\"http://AZDes.UITax.AZURE.PipelinesAndSchemas.AzureEmployer\">";
            public static string EmployerInfoOpenPostReplace => "<ns1:EmployerInfo xmlns:ns1=\"http://AZDes.UITax.AZURE.PipelinesAndSchemas.AzureEmployer\">";

        }
        /// <summary>
        /// Replaces whole tag strings, so the Azure opening tag is matched only when it carries
        /// exactly the xsi, xsd and default namespace declarations shown. For example, the opening
        /// tag becomes &lt;ns0:Azure xmlns:ns0="...AzureEnvelope"&gt;. The final Replace removes
        /// every xmlns="" anywhere in the document, not only on the roots.
        /// </summary>
        public static string ReplaceRootNodesOut(string xmlBeforeReplace)
        {


            var newString = xmlBeforeReplace
                .Replace(XmlReplaceTag.AzureOpenPreReplace,
                    XmlReplaceTag.AzureOpenPostReplace)
                .Replace(XmlReplaceTag.AzureClosePreReplace,
                    XmlReplaceTag.AzureClosePostReplace)
                .Replace(XmlReplaceTag.EmployerInfoOpenPreReplace,
                    XmlReplaceTag.EmployerInfoOpenPostReplace)
                .Replace(XmlReplaceTag.EmployerInfoClosePreReplace,
                    XmlReplaceTag.EmployerInfoClosePostReplace)
                .Replace("xmlns=\"\"", ""); //This will remove all root to child node references that have an empty namespace.
            //This root to child node references with an empty namespace should no longer be necessary since older Azure submissions will no longed be supported.

            return newString;
        }
        /// <summary>
        /// Maps the prefixed tags back to their unprefixed forms, then expands self-closed tags and
        /// adds xmlns="" to every tag ending in " &gt;". For example, &lt;CommentText /&gt; becomes
        /// &lt;CommentText &gt;&lt;/CommentText&gt; and then &lt;CommentText
        /// xmlns=""&gt;&lt;/CommentText&gt;. The restored root tags end in '"' followed by '&gt;'
        /// with no space, so they are not affected.
        /// </summary>
        public static string ReplaceRootNodesIn(string xmlBeforeReplace)
        {

            //To seemlessly transition to a new submission type such as FileType 4 or FileType 2 with renamed multiple EmployerInfo the code below will
            //still effectively roundtrip a previous file type that did not use the renamed namespaces.
            //Previous submissions had no problem with trailing child node root references.
            var newXmlBeforeReplace = xmlBeforeReplace
                .Replace(XmlReplaceTag.AzureOpenPostReplace,
                    XmlReplaceTag.AzureOpenPreReplace)
                .Replace(XmlReplaceTag.AzureClosePostReplace,
                    XmlReplaceTag.AzureClosePreReplace)
                .Replace(XmlReplaceTag.EmployerInfoOpenPostReplace,
                    XmlReplaceTag.EmployerInfoOpenPreReplace)
                .Replace(XmlReplaceTag.EmployerInfoClosePostReplace,
                    XmlReplaceTag.EmployerInfoClosePreReplace);

            return ReplaceSelfClosedTags(newXmlBeforeReplace)
                .Replace(" >", " xmlns=\"\">");
        }
        public static string ReplaceSelfClosedTags(string xmlDocument)
        {
            //Azure Parser several nodes that requried empty elements and was throwing errors
            //from Azure Parser that the node had an "Unexpected Group End Tag '</CommentText>'.
            var convertedString = xmlDocument;
            // Matches '<', a tag name with no whitespace, at least one whitespace character, then
            // "/>". Tags with attributes, such as <a b="c" />, and tags with no space, such as
            // <a/>, are not matched.
            Regex selfClosedTagPattern = new Regex(@"<(\S+)\s+\/>");
            Match matchedElement = selfClosedTagPattern.Match(xmlDocument);
            if (matchedElement.Success)
            {
                string originalElement = matchedElement.Value;//"<CommentText />"
                string xmlTag = matchedElement.Groups[1].Value;
                // The expanded form keeps a space before '>', which ReplaceRootNodesIn relies on
                // to insert xmlns="". The new text no longer matches the pattern, so the recursion
                // ends.
                string replacementElement = "<" + xmlTag + " ></" + xmlTag + ">";
                // Replaces every occurrence of this exact element text at once, then recurses for
                // the next distinct self-closed tag, so the recursion depth equals the number of
                // distinct matched element texts.
                convertedString = xmlDocument.Replace(originalElement, replacementElement);
                convertedString = ReplaceSelfClosedTags(convertedString);
            }


            return convertedString;
        }
        /// <summary>
        /// Creates Quarteryl Return Header
        /// </summary>
        /// <returns></returns>
        private AzureHeaderInfo GetHeaderInfo()
        {

            var headerInfo = new AzureHeaderInfo();


            // Twelve digits of local time (day, month, two-digit year, hour, minute, second)
            // follow the transmitter ID, so two files built within the same second get the same
            // name.
            headerInfo.FileName = (TransmitterID + DateTime.Now.ToString("ddMMyyHHmmss"));
            headerInfo.FileNameSpecified = true;
            headerInfo.FileType = FileType;
            headerInfo.FileTypeSpecified = true;
            headerInfo.AREPCode = AREPCode;
            headerInfo.AREPCodeSpecified = true;
            headerInfo.TransmitterNumber = TransmitterID;
            headerInfo.TransmitterNumberSpecified = true;

            headerInfo.EmployerInfo = GetEmployerInfo();
            headerInfo.EmployerInfoSpecified = true;

            // Employer Item Count
            headerInfo.EmployerItemCount = headerInfo.EmployerInfo.Count().ToString();
            headerInfo.EmployerItemCountSpecified = true;

            // UI Total Wages
            headerInfo.UITotalWages = FormatFixedLength(headerInfo.EmployerInfo.Sum(w => decimal.Parse(w.EmployerTotalWages) / 100), 13, '0');
            headerInfo.UITotalWagesSpecified = true;

            // UI TotalTaxable Wages
            headerInfo.UITotalTaxableWages = FormatFixedLength(headerInfo.EmployerInfo.Sum(w => decimal.Parse(w.EmployerTaxableWages) / 100), 13, '0');
            headerInfo.UITotalTaxableWagesSpecified = true;

            // Payment Item Count
            headerInfo.PaymentItemCount = headerInfo.EmployerInfo.Where(p => p.PaymentIncluded == "1").Count().ToString();
            headerInfo.PaymentItemCountSpecified = true;

            // Payment Total
            headerInfo.PaymentTotal = FormatFixedLength(headerInfo.EmployerInfo.Sum(w => double.Parse(w.UIAmountPaid) / 100), 13, '0');
            headerInfo.PaymentTotalSpecified = true;

            // Received date is unknown at time of filing
            headerInfo.ReceivedDate = "        ";
            headerInfo.ReceivedDateSpecified = true;


            return headerInfo;
        }

        /// <summary>
        /// Builds the single employer record. It first rejects a state ID whose cleaned length is
        /// outside 7 to 10 characters, then fills the fields in dependency order: wages before the
        /// contribution, the contribution before the total due, and the amount paid before the
        /// payment method and report type.
        /// </summary>
        private List<EmployerInfo> GetEmployerInfo()
        {
            

            var employerInfos = new List<EmployerInfo>();

            var employerInfo = new EmployerInfo();

            if (FormatAllSpecialCharacters((string)Get("StateSutaID")).Length < 7 || FormatAllSpecialCharacters((string)Get("StateSutaID")).Length > 10) throw new Exception("We were expecting the client's State Suta ID to be 7 to 10 digits.");

            // Organization Number
            employerInfo.TransmitterNumber = TransmitterID;
            employerInfo.TransmitterNumberSpecified = true;

            // Takes the first seven characters of the raw, uncleaned ID as the account number; the
            // characters after the seventh become BranchNumber below.
            employerInfo.StateUIAccountID = Convert.ToDouble(Get("StateSutaID").ToString().Substring(0, 7));
            employerInfo.StateUIAccountIDSpecified = true;

            // Quarter is the month divided by 3, rounded up: May gives 5/3 ≈ 1.67, so 2; December
            // gives 4.
            employerInfo.TaxQuarter = (int)Math.Ceiling((decimal)Convert.ToDateTime(Get("ReportingDate")).Month / 3m);
            employerInfo.TaxQuarterSpecified = true;

            employerInfo.TaxYear = Convert.ToDateTime(Get("ReportingDate")).Year;
            employerInfo.TaxYearSpecified = true;

            employerInfo.EmployerFEIN = Convert.ToDouble(FormatAllSpecialCharacters((string)Get("EIN")));
            employerInfo.EmployerFEINSpecified = true;

            employerInfo.EmployerName = (string)Get("CompanyName");
            employerInfo.EmployerNameSpecified = true;

            employerInfo.EmployerAddressLine1 = (string)Get("cAddress1");
            employerInfo.EmployerAddressLine1Specified = true;

            employerInfo.EmployerAddressLine2 = (string)Get("cAddress2");
            employerInfo.EmployerAddressLine2Specified = true;

            employerInfo.EmployerCity = (string)Get("cCity");
            employerInfo.EmployerCitySpecified = true;

            employerInfo.EmployerState = (string)Get("cState");
            employerInfo.EmployerStateSpecified = true;

            employerInfo.EmployerZIP = FormatAllSpecialCharacters((string)Get("cZip"));
            employerInfo.EmployerZIPSpecified = true;

            // The cleaned ID after its seventh character, left-padded to three digits: a
            // 7-character ID gives "000", and "123456789" gives "89", then "089".
            employerInfo.BranchNumber = FormatAllSpecialCharacters((string)Get("StateSutaID")).Substring(7).PadLeft(3, '0');
            employerInfo.BranchNumberSpecified = true;

            // Each month's count comes from a separate per-employee column for that month.
            employerInfo.Month1Employees = CountStateEmployeeColumn(state, "WorkedOn12th1").ToString();
            employerInfo.Month1EmployeesSpecified = true;

            employerInfo.Month2Employees = CountStateEmployeeColumn(state, "WorkedOn12th2").ToString();
            employerInfo.Month2EmployeesSpecified = true;

            employerInfo.Month3Employees = CountStateEmployeeColumn(state, "WorkedOn12th3").ToString();
            employerInfo.Month3EmployeesSpecified = true;

            // Total Employee Wages
            employerInfo.EmployerTotalWages = FormatFixedLength(TotalEmployeesForStateColumn(CompanyID, state, "QuarterlySutaWages"), 11, '0');
            employerInfo.EmployerTotalWagesSpecified = true;

            // Excess
            employerInfo.EmployerExcessWages = FormatFixedLength(TotalEmployeesForStateColumn(CompanyID, state, "QuarterlySutaExcessWages"), 11, '0');
            employerInfo.EmployerExcessWagesSpecified = true;

            // Taxable
            employerInfo.EmployerTaxableWages = FormatFixedLength(TotalEmployeesForStateColumn(CompanyID, state, "QuarterlyTaxableWages"), 11, '0');
            employerInfo.EmployerTaxableWagesSpecified = true;

            // Contribution Rate
            employerInfo.ContributionRate = (100m * ((bool)Get("IsJTTIncludedInSutaRate") ? (decimal)Get("SutaTaxRate") - (decimal)Get("JobTrainingTaxRate") : (decimal)Get("SutaTaxRate"))).ToString("0.00");
            employerInfo.ContributionRateSpecified = true;

            // Contribution Due
            employerInfo.ContributionDue = FormatFixedLength((Math.Round((Convert.ToDouble(employerInfo.EmployerTaxableWages) * (Convert.ToDouble(employerInfo.ContributionRate) / 100)), 2, MidpointRounding.AwayFromZero) / 100), 11, '0');
            employerInfo.ContributionDueSpecified = true;

            // Interest
            employerInfo.UIInterest = FormatFixedLength(DataProvider.TotalLiability(CompanyID, jurisdiction, "Unemployment", "Interest"), 11, '0');
            employerInfo.UIInterestSpecified = true;

            //Penalty
            employerInfo.UIPenalty = FormatFixedLength(DataProvider.TotalLiability(CompanyID, jurisdiction, "Unemployment", "Penalty"), 11, '0');
            employerInfo.UIPenaltySpecified = true;

            // Training Assessment
            employerInfo.TrainingFundContribution = string.Empty.PadLeft(9, '0');
            employerInfo.TrainingFundContributionSpecified = true;

            // Total DUE
            employerInfo.UITotalDue = FormatFixedLength((double.Parse(employerInfo.ContributionDue) + double.Parse(employerInfo.TrainingFundContribution)) / 100, 11, '0');
            employerInfo.UITotalDueSpecified = true;

            // Prior Quarter Credit
            employerInfo.UICreditPreviousPeriod = FormatFixedLength(0m, 11, '0');
            employerInfo.UICreditPreviousPeriodSpecified = true;

            // Total Payment
            employerInfo.UIAmountPaid = FormatFixedLength(TotalTaxPayment(this.jurisdiction, submissionType.ToString(), ""), 11, '0');
            employerInfo.UIAmountPaidSpecified = true;

            // Is Payment Included
            employerInfo.PaymentIncluded = double.Parse(employerInfo.UIAmountPaid) > 0 ? "1" : "0";
            employerInfo.PaymentIncludedSpecified = true;

            // EFT or Mail
            employerInfo.PaymentMethodType = employerInfo.PaymentIncluded == "1" ? EmployerInfoPaymentMethodType.EFT : EmployerInfoPaymentMethodType.Mail;
            employerInfo.PaymentMethodTypeSpecified = true;

            if (employerInfo.PaymentMethodType == EmployerInfoPaymentMethodType.EFT)
            {
                // Routing number is split into the first eight characters and the rest as check
                // digit; a value shorter than eight characters makes Substring throw.
                employerInfo.RoutingTransitNumber = Get("BankRoutingNumber").ToString().Substring(0, 8);
                employerInfo.RoutingTransitNumberSpecified = true;

                employerInfo.RoutingCheckDigit = Get("BankRoutingNumber").ToString().Substring(8);
                employerInfo.RoutingCheckDigitSpecified = true;

                // PadRight never truncates, so a bank name longer than 15 characters is kept
                // whole.
                employerInfo.BankName = Get("BankName").ToString().PadRight(15, '0');
                employerInfo.BankNameSpecified = true;

                employerInfo.BankAccountNumber = FormatAllSpecialCharacters(Get("BankAccountNumber").ToString()).PadLeft(17, '0');
                employerInfo.BankAccountNumberSpecified = true;

                // Takes only the second character of the account type value, which must be at
                // least two characters long.
                employerInfo.AccountType = Get("BankAccountType").ToString().Substring(1, 1);
                employerInfo.AccountTypeSpecified = true;

                employerInfo.AccountHolderType = "B";
                employerInfo.AccountHolderTypeSpecified = true;

                employerInfo.AccountHolderName = Get("BankNameOnAccount").ToString().PadLeft(20, '0');
                employerInfo.AccountHolderNameSpecified = true;
            }
            else
            {
                // Without a payment, every bank field is zero-filled to the same width the EFT
                // branch pads to.
                employerInfo.RoutingTransitNumber = string.Empty.PadLeft(8, '0');
                employerInfo.RoutingTransitNumberSpecified = true;

                employerInfo.RoutingCheckDigit = string.Empty.PadLeft(1, '0');
                employerInfo.RoutingCheckDigitSpecified = true;

                employerInfo.BankName = string.Empty.PadLeft(15, '0');
                employerInfo.BankNameSpecified = true;

                employerInfo.BankAccountNumber = string.Empty.PadLeft(17, '0');
                employerInfo.BankAccountNumberSpecified = true;

                employerInfo.AccountType = string.Empty.PadLeft(1, '0');
                employerInfo.AccountTypeSpecified = true;

                employerInfo.AccountHolderType = string.Empty.PadLeft(1, '0');
                employerInfo.AccountHolderTypeSpecified = true;

                employerInfo.AccountHolderName = string.Empty.PadLeft(20, '0');
                employerInfo.AccountHolderNameSpecified = true;

            }
            // Report type then follows: C when a payment is included, otherwise A when the state
            // has employees and B when it has none.
            employerInfo.EmployeeCount = this.TotalEmployeesForState(this.CompanyID, this.state);
            employerInfo.EmployeeCountSpecified = true;


            // Report Type
            if (employerInfo.PaymentIncluded == "1")
                employerInfo.ReportType = EmployerInfoReportType.C;
            else
                employerInfo.ReportType = employerInfo.EmployeeCount > 0 ? EmployerInfoReportType.A : EmployerInfoReportType.B;
            employerInfo.ReportTypeSpecified = true;

            // Employee Info
            employerInfo.EmployeeInfo = GetEmployeeInfo();
            employerInfo.EmployeeInfoSpecified = true;


            // Prepared By Information
            employerInfo.PreparerInfo = GetPreparer();
            employerInfo.PreparerInfoSpecified = true;



            // Runs after every field is set; on a mismatch it throws and no employer list is
            // returned.
            ValidateWageTotals(employerInfo);

            employerInfos.Add(employerInfo);

            return employerInfos;
        }

        /// <summary>
        /// This method will validate the add up of the total,excess,and taxable wage fields.
        /// It will use decimal math and compare the result to the total number to be certain of accuracy.
        /// </summary>
        /// <param name="employer"></param>
        /// <exception cref="Exception"></exception>
        private void ValidateWageTotals(EmployerInfo employer)
        {
            // Parses the fixed-length strings back to decimals and compares for exact equality.
            // Example: total 1000000, excess 200000 and taxable 800000 pass; any one-unit
            // difference throws.
            decimal totalNumber = decimal.Parse(employer.EmployerTotalWages);
            decimal excessNumber = decimal.Parse(employer.EmployerExcessWages);
            decimal taxableNumber = decimal.Parse(employer.EmployerTaxableWages);
                
            //Check if employer wage fields add-up.
            if (excessNumber + taxableNumber != totalNumber) throw new Exception("Excess wages plus taxable wages does not equal total wages");

            
    
        }

        private EmployerInfoPreparerInfo GetPreparer()
        {
            var info = new EmployerInfoPreparerInfo();

            // Splits on single spaces: a one-word name fills both first and last name, middle
            // names are dropped, and a trailing space makes the last name empty.
            string[] contactName = Get("ContactName").ToString().Split(' ');
            // Use last name for last name, first for first
            info.PreparedByLastName = contactName.Last();
            info.PreparedByLastNameSpecified = true;

            info.PreparedByFirstName = contactName.First();
            info.PreparedByFirstNameSpecified = true;

            info.Title = Get("ContactTitle").ToString();
            info.TitleSpecified = true;

            // Phone is stripped of special characters, formatted and parsed as a double; a
            // non-numeric result makes double.Parse throw.
            info.Telephone = double.Parse(FormatPhone(FormatAllSpecialCharacters(Get("ContactPhone").ToString())));
            info.TelephoneSpecified = true;





            return info;
        }

        private List<EmployerInfoEmployeeInfo> GetEmployeeInfo()
        {
            var EmployeeInfos = new List<EmployerInfoEmployeeInfo>();


            // One record per employee from the state employee list, with no filtering here.
            foreach (var employee in GetStateEmployeeList())
            {
                var info = new EmployerInfoEmployeeInfo();




                // Stored as a double, so a leading zero in the SSN does not survive in the numeric
                // value: "012345678" becomes 12345678.
                info.EmployeeSSN = Convert.ToDouble(employee["SSN"]);
                info.EmployeeSSNSpecified = true;

                info.EmployeeLastName = (string)employee["LastName"];
                info.EmployeeLastNameSpecified = true;

                info.EmployeeFirstName = (string)employee["FirstName"];
                info.EmployeeFirstNameSpecified = true;

                // The wages value must be a boxed decimal, or the cast throws.
                info.EmployeeTotalWages = FormatFixedLength((decimal)(employee)["QuarterlySutaWages"], 11, '0');
                info.EmployeeTotalWagesSpecified = true;

                EmployeeInfos.Add(info);
            }
            





            return EmployeeInfos;
        }
    }
}
