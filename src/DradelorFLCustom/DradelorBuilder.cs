/*
 * Builds the Florida unemployment (UCT-6) e-file XML from the company and employee data that a
 * data provider and the inherited lookup helpers supply. CreateDradelorFile resolves the
 * jurisdiction, copies each company row into the shared parameters dictionary, and then assembles
 * a Transmission. That Transmission holds a transmission header, origin headers and return data,
 * built by the private Get* methods, which read those parameters through Get. The state,
 * jurisdiction, filing and submission fields must be set before the builders run, because the
 * employee totals and the interest lookup read them. Every optional element gets its matching
 * *Specified flag set to true so the serializer writes it.
 */
using Dradelor;
using Dradelor.BaseClasses;
using static Dradelor.BaseClasses.Enums;
using Syvetix.EFP;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using Syvetix.Dradelor.DradelorFLCustom.Submissions;

namespace DradelorFLCustom
{
    public class DradelorBuilder : DradelorBase, IDradelor
    {

        public TransmissionHeaderTypeProcessType ProcessType
        {
            // An AppSettings value of exactly "P" selects production, and any other value,
            // including a missing key, selects T.
            get { return (ConfigurationManager.AppSettings["DradelorProcessType"] == "P") ? TransmissionHeaderTypeProcessType.P : TransmissionHeaderTypeProcessType.T; }
        }

        public DradelorBuilder(Dictionary<string, object> parameters, IDataProvider dataProvider)
        {
            // The dictionary reference is stored, not copied, so the company values that
            // CreateDradelorFile writes into it are visible to the caller's dictionary as well.
            this.parameters = parameters;
            this.DataProvider = dataProvider;
            executor = new XmlExecutor();
        }

        public string CreateDradelorFile(DradelorFilingType dradelorFilingType, DradelorSubmissionType dradelorSubmissionType, string State)
        {
            try
            {
                // "FL" becomes "US-FL", "US-FL" is kept as is, and any other value throws. A null
                // State fails on State.Length and reaches the catch below.
                if (State.Length == 2 && State == "FL")
                    jurisdiction = "US-" + State;
                else if (State == "US-FL")
                    jurisdiction = State;
                else
                    throw new Exception("Unable to determine jurisdiction");

                // These fields must be set before any Get* builder runs, because GetStateUI passes
                // state and jurisdiction to the inherited total helpers.
                filingType = dradelorFilingType;
                submissionType = dradelorSubmissionType;
                this.state = State;

                var xml = new Transmission();
                var taxStatements = (IEnumerable<Dictionary<string, object>>)DataProvider.CompaniesForState(State);
                // Each pass overwrites the shared parameters with one company's values and builds
                // a new Transmission in place of the previous one, so only the last company's data
                // is serialized. An empty sequence serializes the empty Transmission created
                // above, without checking the submission type.
                foreach (var taxStatement in taxStatements)
                {
                    foreach (var item in taxStatement)
                    {
                        // Keys from the row replace any existing parameter of the same name, which
                        // is how Get later sees the company's fields.
                        parameters[item.Key] = item.Value;
                    }
                    if (dradelorSubmissionType == DradelorSubmissionType.Unemployment)
                    {
                        xml = new Transmission
                        {
                            TransmissionHeader = GetTransmissionHeader(),
                            TransmissionHeaderSpecified = true,
                            OriginHeaders = GetOriginHeaders(),
                            OriginHeadersSpecified = true,
                            ReturnData = GetReturnData(),
                            ReturnDataSpecified = true
                        };
                    }
                    else
                    {
                        // Any type other than Unemployment stops the build on the first company
                        // row.
                        throw new Exception("Attempted to create a " + dradelorSubmissionType + "for jurisdiction" + jurisdiction + ". Only valid type for this jurisdiction is Unemployment");
                    }
                }
                return xml.Serialize();
            }
            catch (Exception ex)
            {
                // The tag marks where the exception came from before it is rethrown to the caller.
                ex.Data.Add("Build.Source", "DRADELOR");
                throw ex;
            }
        }

        public List<EFPError> BuildForDradelorValidation(DradelorFilingType dradelorFilingType, DradelorSubmissionType dradelorSubmissionType, string State)
        {
            // The XML string is discarded. The call runs only so that the inherited DRADELORErrors
            // list is filled, and exceptions from the build propagate unchanged.
            CreateDradelorFile(dradelorFilingType, dradelorSubmissionType, State);
            return DRADELORErrors;
        }

        #region Unemployment Fields

        List<ReturnData> GetReturnData()
        {
            var returnDataList = new List<ReturnData>();
            // Exactly one return document is emitted, so documentCount is the fixed "1".
            var returnData = new ReturnData
            {
                documentCount = "1",
                documentCountSpecified = true,
                StateReturn = GetStateReturn(),
                StateReturnSpecified = true
            };
            returnDataList.Add(returnData);
            return returnDataList;
        }

        private ReturnDataStateReturn GetStateReturn()
        {
            return new ReturnDataStateReturn
            {
                Item = GetStateUI(),
                ItemSpecified = true
            };
        }

        private StateUI GetStateUI()
        {
            // Property initializers are evaluated in the order written, so each Get* call and
            // total runs as it appears. Values that depend on other members of stateUi cannot be
            // computed here and are assigned after the object exists.
            var stateUi = new StateUI
            {
                documentId = "UCT-6",
                documentIdSpecified = true,
                documentName = "DRADELOR StateUI",
                documentNameSpecified = true,
                documentType = "Form",
                documentTypeSpecified = true,
                ReturnHeader = GetReturnHeader(),
                ReturnHeaderSpecified = true,
                UITotalWages = Math.Round(TotalStateEmployeeColumn(state, "QuarterlySutaWages")),
                UITotalWagesSpecified = true,
                ExcessWages = Math.Round(TotalStateEmployeeColumn(state, "QuarterlySutaExcessWages")),
                ExcessWagesSpecified = true,
                UITaxableWages = Math.Round(TotalStateEmployeeColumn(state, "QuarterlyTaxableWages")),
                UITaxableWagesSpecified = true,
                ContributionRate = Convert.ToDecimal((double)0),
                ContributionRateSpecified = true,
                ContributionDue = Math.Round(Convert.ToDecimal((double)0) * Math.Round(TotalStateEmployeeColumn(state, "QuarterlyTaxableWages")), 2, MidpointRounding.AwayFromZero),
                ContributionDueSpecified = true,
                UIInterest = TotalTaxLiability(jurisdiction, "Unemployment", "Interest") + TotalTaxLiability(jurisdiction, "Unemployment", "Previous Underpayment"),
                UIInterestSpecified = true,
                UIPenalty = (Get("UIPenalty") == null) ? 0.00m : (decimal)Get("UIPenalty"),
                UIPenaltySpecified = true,
                UITotalDueSpecified = true,
                PayRoll = GetPayRoll(),
                PayRollSpecified = true,
                NumberOfEmployeesSpecified = true,
                Month1Employees = CountStateEmployeeColumn("FL", "WorkedOn12th1", null).ToString(),
                Month1EmployeesSpecified = true,
                Month2Employees = CountStateEmployeeColumn("FL", "WorkedOn12th2", null).ToString(),
                Month2EmployeesSpecified = true,
                Month3Employees = CountStateEmployeeColumn("FL", "WorkedOn12th3", null).ToString(),
                Month3EmployeesSpecified = true,

            };

            // The explicit TotalEmployees parameter wins when present. Otherwise the count of
            // payroll entries is used, for example 7 employee rows give "7". A non-string value
            // makes the cast throw.
            stateUi.NumberOfEmployees = (string)Get("TotalEmployees") == null ? stateUi.PayRoll.Count().ToString() : (string)Get("TotalEmployees");
            // Penalty is not part of this sum, and with ContributionDue at zero the total equals
            // UIInterest.
            stateUi.UITotalDue = (stateUi.ContributionDue + stateUi.UIInterest) * 1.00m;

            return stateUi;
        }

        List<EmployeeType> GetPayRoll()
        {
            var employeeTypes = new List<EmployeeType>();

            // One EmployeeType is produced per employee row, in the order the list returns them.
            foreach (Dictionary<string, object> employee in GetStateEmployeeList())
            {
                var employeeType = new EmployeeType()
                {
                    SSNSpecified = true,

                    Employee = GetEmployee(employee),
                    EmployeeSpecified = true,
                    TotalWages = Convert.ToDecimal(((decimal)employee["QuarterlySutaWages"]).ToString("N2")),
                    TotalWagesSpecified = true,
                    TaxableWages = Convert.ToDecimal(((decimal)employee["QuarterlyTaxableWages"]).ToString("N2")),
                    TaxableWagesSpecified = true
                };
                // SSN is set outside the initializer and trimmed of surrounding whitespace. A null
                // SSN value would throw here.
                employeeType.SSN = ((string)employee["SSN"]).Trim();

                employeeTypes.Add(employeeType);
            }

            return employeeTypes;
        }

        private IndividualNameType GetEmployee(Dictionary<string, object> employee)
        {
            return new IndividualNameType
            {
                FirstName = (string)employee["FirstName"],
                FirstNameSpecified = true,
                LastName = (string)employee["LastName"],
                LastNameSpecified = true
            };
        }

        private ReturnHeaderStateType GetReturnHeader()
        {
            return new ReturnHeaderStateType
            {
                Quarter = ((((DateTime)Get("ReportingDate")).Month + 2) / 3).ToString(),
                QuarterSpecified = true,
                Taxyear = ((DateTime)Get("ReportingDate")).ToString("yyyy-MM-ddThh:mm:sszzz").Substring(0, 4),
                TaxyearSpecified = true,
                ReturnType = ReturnHeaderStateTypeReturnType.StateUI,
                ReturnTypeSpecified = true,
                Form = @"UCT-6",
                FormSpecified = true,
                FilingAction = GetFilingAction(),
                FilingActionSpecified = true,
                TIN = GetTIN(),
                StateEIN = GetStateEIN(),
                StateEINSpecified = true,
                TINSpecified = true,
                BusinessAddress = GetBusinessAddress(),
                BusinessAddressSpecified = true,
                Contact = GetContact(),
                ContactSpecified = true,
                SoftwareId = "12345678",
                SoftwareIdSpecified = true,
            };
        }

        private StateEINType GetStateEIN()
        {
            return new StateEINType()
            {
                TypeStateEIN = StateEINTypeTypeStateEIN.UIAccountNo,
                TypeStateEINSpecified = true,
                StateEINValue = (string)Get("StateSutaID"),
                StateEINValueSpecified = true
            };
        }

        private ReturnHeaderStateTypeContact GetContact()
        {
            return new ReturnHeaderStateTypeContact
            {
                ContactName = GetContactName(),
                ContactNameSpecified = true,
                Phone = (string)Get("ContactPhone"),
                PhoneSpecified = true

            };
        }

        private IndividualNameType GetContactName()
        {
            return new IndividualNameType
            {
                FirstName = (string)Get("ContactFirstName"),
                FirstNameSpecified = true,
                LastName = (string)Get("ContactLastName"),
                LastNameSpecified = true
            };
        }

        private BusinessAddressType GetBusinessAddress()
        {
            return new BusinessAddressType
            {
                BusinessName = (string)Get("CompanyName"),
                BusinessNameSpecified = true,
                AddressLine = (string)Get("cAddress1"),
                AddressLineSpecified = true,
                City = (string)Get("cCity"),
                CitySpecified = true,
                StateOrProvince = (string)Get("cState"),
                StateOrProvinceSpecified = true,
                ZipCode = (string)Get("cZip"),
                ZipCodeSpecified = true,
                PhoneNumber = (string)Get("ContactPhone"),
                PhoneNumberSpecified = true

            };
        }

        private TINType GetTIN()
        {
            return new TINType
            {
                TypeTIN = TINTypeTypeTIN.FEIN,
                TypeTINSpecified = true,
                TINTypeValue = FormatAllSpecialCharacters((string)Get("EIN")),
                TINTypeValueSpecified = true

            };
        }

        private ReturnHeaderStateTypeFilingAction GetFilingAction()
        {
            return new ReturnHeaderStateTypeFilingAction
            {
                Action = ReturnHeaderStateTypeFilingActionAction.Original,
                ActionSpecified = true
            };
        }

        List<OriginHeaders> GetOriginHeaders()
        {
            var originHeadersList = new List<OriginHeaders>();

            // A single origin header is emitted, matching the one return document in
            // GetReturnData.
            var originHeaders = new OriginHeaders
            {
                ReturnOriginHeader = GetReturnOriginHeader(),
                ReturnOriginHeaderSpecified = true
            };
            originHeadersList.Add(originHeaders);
            return originHeadersList;
        }

        private ReturnOriginHeaderType GetReturnOriginHeader()
        {
            // GetTimestamp is called separately here and in GetTransmissionHeader, so the two
            // headers each get their own call's value.
            return new ReturnOriginHeaderType
            {
                Timestamp = GetTimestamp(),
                TimestampSpecified = true,
                OriginId = "00000000",
                OriginIdSpecified = true,
                OriginManifest = GetOriginManifest(),
                OriginManifestSpecified = true,
                Originator = GetOriginator(),
                OriginatorSpecified = true
            };
        }

        private ReturnOriginHeaderTypeOriginator GetOriginator()
        {
            var returnOriginHeader = new ReturnOriginHeaderTypeOriginator();
            // Items and ItemsElementName are parallel arrays. The element name at each index tells
            // the serializer which element the value at that index becomes, so both arrays must
            // keep the same length and order.
            returnOriginHeader.Items = new object[]
            {
                "EFIN_PLACEHOLDER",
                OriginatorType.ReportingAgent
            };

            returnOriginHeader.ItemsElementName = new[] {
                ItemsChoiceType.EFIN,
                ItemsChoiceType.Type
            };
            returnOriginHeader.ItemsElementNameSpecified = true;
            returnOriginHeader.ItemsSpecified = true;

            return returnOriginHeader;
        }
      

        private OriginHeaderTypeOriginManifest GetOriginManifest()
        {
            return new OriginHeaderTypeOriginManifest
            {
                itemCount = "1",
                itemCountSpecified = true,
                ItemReference = GetManifestItemReference(),
                ItemReferenceSpecified = true
            };
        }


        private OriginHeaderTypeOriginManifestItemReference GetManifestItemReference()
        {
            return new OriginHeaderTypeOriginManifestItemReference
            {
                contentLocation = "1",
                contentLocationSpecified = true
            };
        }

        private TransmissionHeaderType GetTransmissionHeader()
        {
            return new TransmissionHeaderType()
            {
                Timestamp = GetTimestamp(),
                TimestampSpecified = true,
                TransmissionId = GetTransmissionID(),
                TransmissionIdSpecified = true,
                Jurisdiction = "Florida",
                JurisdictionSpecified = true,
                ProcessType = ProcessType,
                ProcessTypeSpecified = true,
                Transmitter = GetTransmitter(),
                TransmitterSpecified = true

            };
        }

        private TransmissionHeaderTypeTransmitter GetTransmitter()
        {
            return new TransmissionHeaderTypeTransmitter()
            {
                ETIN = "ETIN_PLACEHOLDER",
                ETINSpecified = true

            };
        }
        #endregion
    }
}
