/*
 * Builds one serialized state withholding transmission for a single state from company values
 * supplied by a data provider. CreateDradelorFile turns the state argument into a jurisdiction and
 * a two-letter code, and copies each company's key/value pairs into the shared parameters
 * dictionary. It then fills the Transmission's return data, transmission header and origin headers
 * through the private Get* builders, which read those parameters, the fields set at the start of
 * the call, and the base class's tax totals. The Transmission is serialized and passed through
 * AddCustomProcessingInstructions. BuildForDradelorValidation runs the same build but returns the
 * base class's error list instead of the text.
 */
using Dradelor;
using Dradelor.BaseClasses;
using FileHelpers;
using Syvetix.EFP;
using Syvetix.Dradelor.Dradelor21.Submissions;
using System;
using System.Collections.Generic;
//BUILDERBEGIN ENTER ADDITIONAL USING HERE
//DESIGNERBEGIN ENTER ADDITIONAL USING HERE
//DESIGNEREND ENTER ADDITIONAL USING HERE
//BUILDEREND
namespace DradeLor21
{
    /// <summary>
    /// The builders read base-class fields (parameters, jurisdiction, state, filingType,
    /// submissionType, executor). Apart from executor, CreateDradelorFile assigns these at its
    /// start, so a builder called before that sees whatever those fields held beforehand.
    /// </summary>
    public class DradelorBuilder : DradelorBase, IDradelor
    {
        /// <summary>
        /// The constructor only stores its arguments; no data is read from the provider until
        /// CreateDradelorFile runs.
        /// </summary>
        public DradelorBuilder(Dictionary<string, object> parameters, IDataProvider dataProvider)
        {
            // This may be null. CreateDradelorFile replaces a null dictionary with an empty one
            // before adding company values to it.
            this.parameters = parameters;
            this.DataProvider = dataProvider;
            // The executor supplies the quarter begin and end dates and the received date that the
            // header builders use.
            this.executor = new XmlExecutor();
        }

        /// <summary>
        /// State must be two or five characters long. For example, "CT" becomes jurisdiction
        /// "US-CT" with state "CT", and "US-CT" gives the same pair. Any other length throws.
        /// </summary>
        public string CreateDradelorFile(Dradelor.BaseClasses.Enums.DradelorFilingType dradelorFilingType, Dradelor.BaseClasses.Enums.DradelorSubmissionType dradelorSubmissionType, string State)
        {
            try
            {
                //Set The Parameters to Equal the data sources
                if (this.parameters == null)
                {
                    this.parameters = new Dictionary<string, object>();
                }
                // A five-character value is taken as it stands, and its last two characters become
                // the state code through the Substring(3) below.
                if (State.Length == 2)
                {
                    this.jurisdiction = "US-" + State;
                }
                else if (State.Length == 5)
                {
                    this.jurisdiction = State;
                }
                else
                {
                    // This is caught by the handler at the end of the method and rethrown with the
                    // Build.Source entry added.
                    throw new Exception("Unable to determine jurisdiction");
                }
                // GetItems reads the filing type and GetStateReturn reads the submission type, so
                // both are set here before any builder runs.
                this.filingType = dradelorFilingType;
                this.submissionType = dradelorSubmissionType;
                // The state is stored as its two-letter code. The return builders add "US-" to it
                // themselves, so a five-character value has its prefix removed here.
                this.state = jurisdiction.Substring(3);
                // One Transmission is shared by every loop pass. If the provider yields no
                // submitter or no company, its parts are never assigned here, and the object is
                // serialized as newly constructed.
                var Transmission = new Transmission();

                //Loop the submitter, but it should only be looped once.

                foreach (var item_Submitter in DataProvider.Submitter)
                {
                    //Loop the companies for the One state in the column being inspected .... but should only loop once because were only inspecting one state now.

                    foreach (var item_companiesForState in DataProvider.CompaniesForState(State))
                    {
                        //Then, throw the values into the data source and reload your data
                        foreach (var item in item_companiesForState)
                        {
                            //BUILDERBEGIN Add items to data sources

                            if (!parameters.ContainsKey(item.Key))
                            {
                                // The merged keys are what the builders' ContainsKey checks see,
                                // for example cAddress2, PaymentIncluded and the other indicator
                                // keys.
                                parameters.Add(item.Key, item.Value);
                            }

                            //BUILDEREND
                        }
                        // The return data is built first because it reads the company values just
                        // added to parameters. Each company pass rebuilds the Transmission parts,
                        // and a key already in parameters keeps its first value.
                        Transmission.ReturnData = GetReturnData();
                        // The transmission header and origin headers contain timestamps taken with
                        // DateTime.Now on each pass. After several companies, the serialized
                        // values come from the last pass.
                        Transmission.TransmissionHeader = GetTranmissionHeader();
                        Transmission.OriginHeaders = GetOriginHeaders();


                        //BUILDERBEGIN Create Fields

                        //BUILDEREND
                        //BUILDERBEGIN Finish Fields with spec fields
                        Transmission.ReturnDataSpecified = true;
                        // These flags are set on every pass, right after the three parts are
                        // assigned.
                        Transmission.TransmissionHeaderSpecified = true;
                        Transmission.OriginHeadersSpecified = true;
                        //BUILDEREND
                    }
                }
                //DesignerBEGIN
                string result = DoSoapEnvelopeIfNecessary(Transmission);
                //BUILDERBEGIN THIS SHOULD BE THE ADD CUSTOM PROCESSING INSTRUCTIONS MEDTHOD 


             //DesignerEND
                result = AddCustomProcessingInstructions(result);


                //BUILDEREND

                //Finally, return the result
                return result;
            }
            catch (Exception ex)
            {
                // The exception's Data gets a "Build.Source" entry of "DRADELOR" before it is
                // rethrown. This marks the failure as coming from this builder for whoever catches
                // it.
                ex.Data.Add("Build.Source", "DRADELOR"); throw ex;
            }
        }

        /// <summary>
        /// The built file text is discarded. The method returns DRADELORErrors, held by the base
        /// class, and any exception from the build passes straight to the caller.
        /// </summary>
        public List<EFPError> BuildForDradelorValidation(Dradelor.BaseClasses.Enums.DradelorFilingType dradelorFilingType, Dradelor.BaseClasses.Enums.DradelorSubmissionType dradelorSubmissionType, string State)
        {
            CreateDradelorFile(dradelorFilingType, dradelorSubmissionType, State);
            return DRADELORErrors;
        }

        private string DoSoapEnvelopeIfNecessary(Transmission transmission)
        {
            // The comparison is against the two-letter state code, so "US-CT" passed to
            // CreateDradelorFile also matches here.
            if (this.state == "CT")
            {
                var soapenvelope = new Envelope();
                soapenvelope.Body = GetSoapBody(transmission);
                soapenvelope.BodySpecified = true;
            }
            return transmission.Serialize();
        }

        private Body GetSoapBody(Transmission transmission)
        {
            return new Body();
        }

        /// <summary>
        /// Exactly one ReturnData is returned, which matches the documentCount of "1". Its state
        /// header and items are rebuilt on every call, so they reflect the parameters as they stand
        /// at that moment.
        /// </summary>
        private List<ReturnData> GetReturnData()
        {
            var requests = new List<ReturnData>();
            var returnData = new ReturnData
            {
                documentCount = "1",
                ContentLocation = "12",
                ReturnHeaderState = GetReturnStateHeader(),
                Items = GetItems(),
                ContentLocationSpecified = true,
                ReturnHeaderStateSpecified = true,
                ItemsSpecified = true,
                documentCountSpecified = true

            };

            requests.Add(returnData);
            return requests;
        }

        private List<object> GetItems()
        {
            List<object> items = new List<object>();
            // This compares the enum's name as a string. Any filing type whose name is not
            // "Filing" yields an empty Items list, while GetReturnData still sets ItemsSpecified
            // to true.
            if(this.filingType.ToString() == "Filing")
            {
                ReturnDataStateReturn stateReturn = GetStateReturn();
                items.Add(stateReturn);
            }
 
            return items;
        }

        private ReturnDataStateReturn GetStateReturn()
        {
            var stateReturn = new ReturnDataStateReturn();
            // For any submission type other than Withholding, Item stays unset but ItemSpecified is
            // still set to true.
            if (this.submissionType == Dradelor.BaseClasses.Enums.DradelorSubmissionType.Withholding)
            {
                stateReturn.Item = GetStateWH();
            }

            stateReturn.ItemSpecified = true;
            return stateReturn;
        }

        /// <summary>
        /// The totals come from base-class helpers keyed by "US-" plus the two-letter state, for
        /// example "US-CT", with category "Withholding". The monthly liabilities use quarter months
        /// 1 to 3 and the "State Income Tax" type. WHAmountDue is the total liability clamped at
        /// zero. A liability of -20 gives WHAmountDue 0.
        /// </summary>
        private StateWH GetStateWH()
        {
            var stateWH = new StateWH
            {
                documentId = "1",
                documentIdSpecified = true,
                documentType = "Form",
                documentTypeSpecified = true,
                documentName = "DRADELOR StateWH",
                documentNameSpecified = true,
                FinalReturnElect = CheckboxType.X,
                FinalReturnElectSpecified = GetFinalReturnIndicator(),
                NumberOfEmployees = TotalEmployees().ToString(),
                NumberOfEmployeesSpecified = true,
                TotalIncomeTaxWithheld = TotalEmployeesForStateColumn(CompanyID, state, "QuarterlyStateTaxWithheld"),
                TotalIncomeTaxWithheldSpecified = true,
                WHAmountRemitted = TotalTaxPaymentHistory("US-" + state, "Withholding", ""),
                WHAmountRemittedSpecified = (TotalTaxPaymentHistory("US-" + state, "Withholding", "") > 0.0M),
                WHAmountDue = (((TotalTaxLiability("US-" + state, "Withholding", "")) > 0.00M) ? TotalTaxLiability("US-" + state, "Withholding", "") : 0.0M),
                WHAmountDueSpecified = true,
                Item = (TotalTaxLiability("US-" + state, "Withholding", "") - TotalTaxPaymentHistory("US-" + state, "Withholding", "") < 0.00M) ? 0.00M : (TotalTaxLiability("US-" + state, "Withholding", "") - TotalTaxPaymentHistory("US-" + state, "Withholding", "")),
                ItemSpecified = true,
                Month1Liability = TotalMonthlyTaxLiabilityInQuarter(1, "US-" + state, "Withholding", "State Income Tax"),
                Month1LiabilitySpecified = (TotalMonthlyTaxLiabilityInQuarter(1, "US-" + state, "Withholding", "State Income Tax") > 0.0M),
                Month2Liability = TotalMonthlyTaxLiabilityInQuarter(2, "US-" + state, "Withholding", "State Income Tax"),
                Month2LiabilitySpecified = (TotalMonthlyTaxLiabilityInQuarter(2, "US-" + state, "Withholding", "State Income Tax") > 0.0M),
                Month3Liability = TotalMonthlyTaxLiabilityInQuarter(3, "US-" + state, "Withholding", "State Income Tax"),
                Month3LiabilitySpecified = (TotalMonthlyTaxLiabilityInQuarter(3, "US-" + state, "Withholding", "State Income Tax") > 0.0M),
                TotalQuarterLiability = TotalTaxLiability("US-" + state, "Withholding", ""),
                TotalQuarterLiabilitySpecified = (TotalTaxLiability("US-" + state, "Withholding", "") > 0.0M),
               

            };
            // This replaces the Item set in the initializer. If WHAmountDue minus WHAmountRemitted
            // is zero or more, Item becomes that decimal amount. For example, 200 minus 150 gives
            // 50. Otherwise Item becomes an overpayment record. For example, a liability of 100
            // with 150 paid gives due 0 and remitted 150, so the overpayment is 150.
            stateWH.Item = (((stateWH.WHAmountDue - stateWH.WHAmountRemitted) >= 0.0M) ? (object)GetAmountDue(stateWH) : GetWHOverpaymentInfo(stateWH));
            stateWH.ItemSpecified = true;

            return  stateWH;
        }

        private ReturnHeaderStateType GetReturnHeaderState()
        {
            return new ReturnHeaderStateType();
        }

        /// <summary>
        /// Quarter is computed as (Month + 2) / 3 with integer division, so months 1 to 3 give 1
        /// and month 5 gives 7 / 3 = 2. Taxyear keeps the first four characters of the formatted
        /// reporting date, which is the four-digit year. The casts throw InvalidCastException if
        /// the values are not DateTime.
        /// </summary>
        private ReturnHeaderType GetReturnHeader()
        {
            return new ReturnHeaderType
            {
                TaxPeriodBeginDate = executor.GetRelativeDate((DateTime)Get("ReportingDate"), XmlExecutor.RelativeDateType.QuarterBeginDate),
                TaxPeriodBeginDateSpecified = true,
                TaxPeriodEndDate = executor.GetRelativeDate((DateTime)Get("ReportingDate"), XmlExecutor.RelativeDateType.QuarterEndDate),
                TaxPeriodEndDateSpecified = true,
                Quarter = (((DateTime)Get("ReportingDate")).Month + 2) / 3 + "",
                QuarterSpecified = true,
                ReturnQuarter = (((DateTime)Get("ReportingDate")).Month + 2)  / 3 + "",
                ReturnQuarterSpecified = true,
                DueDate = ((DateTime)Get("DueDate")).ToString("yyyy-MM-dd"),
                DueDateSpecified = true,
                DateReceived = executor.GetDate(),
                DateReceivedSpecified = true,
                Taxyear = ((DateTime)Get("ReportingDate")).ToString("yyyy-MM-ddThh:mm:sszzz").Substring(0, 4),
                TaxyearSpecified = true

            };
        }

        /// <summary>
        /// This is true whenever the key exists, whatever its value. A FinalReturnIndicator entry
        /// holding false still gives true.
        /// </summary>
        private bool GetFinalReturnIndicator()
        {
           return (parameters.ContainsKey("FinalReturnIndicator"));
        }

        /// <summary>
        /// This is reached from GetStateWH only when GetAmountDue is negative. Multiplying by -1
        /// therefore makes AmountOfOverpayment positive, so -50 becomes 50. The refund election is
        /// marked with X.
        /// </summary>
        private StateWHTypeWHOverpayment GetWHOverpaymentInfo(StateWHType withholding)
        {
            return new StateWHTypeWHOverpayment
            {
                AmountOfOverpayment = GetAmountDue(withholding) * (-1),
                Item = CheckboxType.X,
                ItemElementName = ItemChoiceType2.RefundElect,
                AmountOfOverpaymentSpecified = true,
                ItemSpecified = true,
                ItemElementNameSpecified = true
            };
        }

        /// <summary>
        /// A positive result is a balance still owed and a negative one is an overpayment. For
        /// example, due 120 and remitted 200 gives -80.
        /// </summary>
        private decimal GetAmountDue(StateWHType withholding)
        {
            return withholding.WHAmountDue - withholding.WHAmountRemitted;
        }


        /// <summary>
        /// This builds the state return header. The period, quarter and year fields are derived
        /// from ReportingDate in the same way as GetReturnHeader. FIPSCode is looked up with the
        /// two-letter state code. StateCode, however, is read through Get("State") and not from the
        /// state field. The address change, household employer and payment elections are flagged as
        /// specified only when their parameter keys exist.
        /// </summary>
        private ReturnHeaderState GetReturnStateHeader()
        {
            return new ReturnHeaderState
            {
                documentId = "1",
                TaxPeriodBeginDate = executor.GetRelativeDate((DateTime)Get("ReportingDate"), XmlExecutor.RelativeDateType.QuarterBeginDate),
                TaxPeriodEndDate = executor.GetRelativeDate((DateTime)Get("ReportingDate"), XmlExecutor.RelativeDateType.QuarterEndDate),
                Quarter = (((DateTime)Get("ReportingDate")).Month + 2) / 3 + "",
                ReturnQuarter = (((DateTime)Get("ReportingDate")).Month + 2) / 3 + "",
                DueDate = ((DateTime)Get("DueDate")).ToString("yyyy-MM-dd"),
                DateReceived = executor.GetDate(),
                Taxyear = ((DateTime)Get("ReportingDate")).ToString("yyyy-MM-ddThh:mm:sszzz").Substring(0, 4),
                SoftwareId = "12345678",
                ReturnType = ReturnHeaderStateTypeReturnType.StateWH,
                FilingAction = GetFilingAction(),
                TIN = GetTIN(),
                FIPSCode = StateFIPSCodes[state],

                StateCode = Get("State").ToString(),
                BusinessAddress = GetBusinessAddress(),
                AddressChangeElect = GetAddressChange(),
                HouseholdEmployerElect = GetHouseHoldEmployer(),
                ReturnSigner = GetReturnSigner(),
                Contact = GetContact(),
                PaymentIncludedElect = GetPaymentIncluded(),

                AckAddress = "returnedfiles@returns.example",

                TaxPeriodBeginDateSpecified = true,
                TaxPeriodEndDateSpecified = true,
                AddressChangeElectSpecified = (parameters.ContainsKey("AddressChangeIndicator")),
                BusinessAddressSpecified = true,
                ContactSpecified = true,
                DateReceivedSpecified = true,
                DisasterReliefSpecified = true,
                documentIdSpecified = true,
                DueDateSpecified = true,
                FIPSCodeSpecified = true,
                FormSpecified = true,
                HouseholdEmployerElectSpecified = (parameters.ContainsKey("HouseHoldEmployerIndicator")),
                ISPNumberSpecified = true,
                FilingActionSpecified = true,
                AckAddressSpecified = true,
                SoftwareIdSpecified = true,

                ReturnQuarterSpecified = true,
                PreparerFirmSpecified = true,
                QuarterSpecified = true,
                TaxyearSpecified = true,
                ReturnTypeSpecified = true,
                TINSpecified = true,
                OtherTINSpecified = true,
                StateEINSpecified = true,
                StateCodeSpecified = true,
                OfficerCodeSpecified = true,
                ReturnSignerSpecified = true,
                PaymentIncludedElectSpecified = (parameters.ContainsKey("PaymentIndicator")),




            };
        }

        /// <summary>
        /// The returned value is X in every case. Whether the key exists is carried by
        /// PaymentIncludedElectSpecified in GetReturnStateHeader.
        /// </summary>
        private CheckboxType GetPaymentIncluded()
        {
            CheckboxType paymentIndicator = CheckboxType.X;
            if (parameters.ContainsKey("PaymentIndicator"))
            {
                paymentIndicator = CheckboxType.X;
            }
            return paymentIndicator;
        }

        /// <summary>
        /// The phone and email pass through FormatPhone and FormatEmail, and the email is then
        /// lowercased. This is the same treatment the return signer gets.
        /// </summary>
        private ReturnHeaderStateTypeContact GetContact()
        {
            return new ReturnHeaderStateTypeContact
            {

                ContactName = GetContactName(),
                Phone = FormatPhone(Get("ContactPhone").ToString()),
                EmailAddress = FormatEmail(Get("ContactEmail").ToString()).ToLower(),
                ContactNameSpecified = true,
                PhoneSpecified = true,
                EmailAddressSpecified = true


            };
        }

        /// <summary>
        /// This reads ContactTitle, ContactName and ContactPhone. The phone is formatted exactly as
        /// in GetContact.
        /// </summary>
        private IndividualNameType GetContactName()
        {
            return new IndividualNameType {  Title = Get("ContactTitle").ToString(), FullName = Get("ContactName").ToString(), PhoneNumber = FormatPhone(Get("ContactPhone").ToString()), TitleSpecified = true, FullNameSpecified = true, PhoneNumberSpecified = true };
        }

        /// <summary>
        /// The signer reuses the contact's name, title, phone and email. DateSigned is the local
        /// time at the moment the header is built.
        /// </summary>
        private ReturnHeaderStateTypeReturnSigner GetReturnSigner()
        {
            var einWithoutHyphen = FormatAllSpecialCharacters(Get("EIN").ToString());

            return new ReturnHeaderStateTypeReturnSigner
            {
                Name = Get("ContactName").ToString(),
                Title = Get("ContactTitle").ToString(),

                Phone = FormatPhone(Get("ContactPhone").ToString()),
                EmailAddress = FormatEmail(Get("ContactEmail").ToString()).ToLower(),
                Signature = "1234567890",
                DateSigned = DateTime.Now,
                NameSpecified = true,
                TitleSpecified = true,
                PhoneSpecified = true,
                EmailAddressSpecified = true,
                SignatureSpecified = true,
                DateSignedSpecified = true,


            };

        }

        /// <summary>
        /// The returned value is X in every case. Whether HouseHoldEmployerIndicator exists is
        /// carried by HouseholdEmployerElectSpecified in GetReturnStateHeader.
        /// </summary>
        private CheckboxType GetHouseHoldEmployer()
        {
            CheckboxType isHouseHoldEmployer = CheckboxType.X;
            if (parameters.ContainsKey("HouseHoldEmployerIndicator"))
            {
                isHouseHoldEmployer = CheckboxType.X;
            }
            return isHouseHoldEmployer;
        }

        /// <summary>
        /// The returned value is X in every case. Whether AddressChangeIndicator exists is carried
        /// by AddressChangeElectSpecified in GetReturnStateHeader.
        /// </summary>
        private CheckboxType GetAddressChange()
        {
            CheckboxType addressChangeIndicator = CheckboxType.X;
            if (parameters.ContainsKey("AddressChangeIndicator"))
            {
                addressChangeIndicator = CheckboxType.X;
            }
            return addressChangeIndicator;
        }

        /// <summary>
        /// The business address is built from the company parameters CompanyName, cCity, cState and
        /// cZip. The ZIP passes through FormatAllSpecialCharacters.
        /// </summary>
        private BusinessAddressType GetBusinessAddress()
        {
            return new BusinessAddressType
            {
                BusinessName = Get("CompanyName").ToString(),
                AddressLine = GetAddressLine(),
                //One Line is Required
                City = Get("cCity").ToString(),
                StateOrProvince = Get("cState").ToString(),
                //Two Letter Abbreviation
                ZipCode = FormatAllSpecialCharacters(Get("cZip").ToString()),
                BusinessNameSpecified = true,
                AddressLineSpecified = true,
                CitySpecified = true,
                StateOrProvinceSpecified = true,
                ZipCodeSpecified = true


            };
        }

        private List<string> GetAddressLine()
        {
            // cAddress1 is always added first, so the list holds one or two lines.
            List<string> Line = new List<string>();
            var Value = Get("cAddress1").ToString();
            Line.Add(Value);
            // The second line is added when "cAddress2" is present.
            if (parameters.ContainsKey("cAddress2"))
            {
                Value = Get("cAddress2").ToString();
                Line.Add(Value);

            }
            return Line;
        }

        /// <summary>
        /// The filing action is always Original.
        /// </summary>
        private ReturnHeaderStateTypeFilingAction GetFilingAction()
        {
            return new ReturnHeaderStateTypeFilingAction
            {
                Action = ReturnHeaderStateTypeFilingActionAction.Original,
                ActionSpecified = true

            };
        }


        /// <summary>
        /// This returns fixed preparer firm details. The address list is created empty and then
        /// receives two lines, after the specified flags are set.
        /// </summary>
        private BusinessAddressType GetPreparerFirm()
        {
            BusinessAddressType result = new BusinessAddressType();
            result.BusinessName = "Syvetix Software Inc";
            result.AddressLine = new List<string>();
            result.City = "Anytown";
            // 2 Character Abreviation
            result.StateOrProvince = "FL";
            result.ZipCode = "00000";
            result.PhoneNumber = "5555550100";
            // Spec Flags
            result.TIN = GetPreparerTIN();
            result.BusinessNameSpecified = true;
            result.AddressLineSpecified = true;
            result.CitySpecified = true;
            result.ZipCodeSpecified = true;
            result.StateOrProvinceSpecified = true;
            result.PhoneNumberSpecified = true;
            result.TINSpecified = true;
            result.AddressLine.Add("100 Main Street");
            result.AddressLine.Add("Suite 100");

            return result;
        }

        /// <summary>
        /// The preparer's identifier is a fixed FEIN value, marked as specified.
        /// </summary>
        private TINType GetPreparerTIN()
        {
            return new TINType
            {
                TypeTIN = TINTypeTypeTIN.FEIN,
                TINTypeValue = "000000000",
                TINTypeValueSpecified = true,
                TypeTINSpecified = true,
            };
        }

        /// <summary>
        /// The filer's FEIN is the EIN parameter after FormatAllSpecialCharacters.
        /// GetReturnStateHeader places it in TIN.
        /// </summary>
        private TINType GetTIN()
        {
            return new TINType
            {
                TypeTIN = TINTypeTypeTIN.FEIN,
                TINTypeValue = FormatAllSpecialCharacters(Get("EIN").ToString()),
                TINTypeValueSpecified = true,
                TypeTINSpecified = true,
            };
        }

        /// <summary>
        /// This returns one OriginHeaders wrapping the one PIN registration header. That keeps it
        /// in step with the origin header count of "1" in the transmission manifest.
        /// </summary>
        private List<OriginHeaders> GetOriginHeaders()
        {
            var orgin = new OriginHeaders
            {
                Items = GetPINRegistrationOriginHeader(),
                ItemsSpecified = true,
            };
           var result = new List<OriginHeaders> { orgin };
            return result;





        }

        /// <summary>
        /// OriginId must equal the originId in GetTransmissionManifestItems so the manifest
        /// reference points at this header. The timestamp uses 24-hour time with the UTC offset.
        /// </summary>
        private List<OriginHeaderType> GetPINRegistrationOriginHeader()
        {
            var result = new List<OriginHeaderType>();
            var orignHeader = new PINRegistrationOriginHeaderType
            {
                OriginId = "SyvetixSoftware",
                Timestamp = DateTime.Now.ToString("yyyy-MM-ddTHH:mm:sszzz"),
                OriginManifest = GetOriginManifest(),
                OriginIdSpecified = true,
                TimestampSpecified = true,
            };

            result.Add(orignHeader);
            return result;
        }

        /// <summary>
        /// itemCount is "1".
        /// </summary>
        private OriginHeaderTypeOriginManifest GetOriginManifest()
        {
            var result = new OriginHeaderTypeOriginManifest
            {
                itemCount = "1",
                itemCountSpecified = true

            };
            return result;
        }

        //BUILDEREND

        protected TransmissionHeaderType GetTranmissionHeader()
        {
            string Time = DateTime.Now.ToString("yyyy-MM-ddThh:mm:sszzz");
            // This Timestamp uses 24-hour time without a UTC offset, unlike the origin header's
            // timestamp. ProcessType is T. The jurisdiction and transmission ID come from
            // base-class methods.
            return new TransmissionHeaderType
            {
                Jurisdiction = GetJurisdiction(),
                TransmissionId = GetTransmissionID(),
                Timestamp = DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss"),
                Transmitter = GetTransmittter(),
                ProcessType = TransmissionHeaderTypeProcessType.T,
                TransmissionManifest = GetTransmissionManifest(),
                JurisdictionSpecified = true,
                TransmissionIdSpecified = true,
                TimestampSpecified = true,
                TransmitterSpecified = true,
                ProcessTypeSpecified = true
            };
        }

        /// <summary>
        /// originHeaderCount is "1", which matches the single origin header built by
        /// GetOriginHeaders and the single reference in Items.
        /// </summary>
        private TransmissionHeaderTypeTransmissionManifest GetTransmissionManifest()
        {
            var result = new TransmissionHeaderTypeTransmissionManifest
            {
                originHeaderCount = "1",
                Items = GetTransmissionManifestItems(),
                originHeaderCountSpecified = true,
                ItemsSpecified = true
            };
            return result;



        }

        /// <summary>
        /// The list holds one reference whose originId matches the OriginId set in
        /// GetPINRegistrationOriginHeader.
        /// </summary>
        private List<object> GetTransmissionManifestItems()
        {
            var result = new List<object>();
            var originHeaderReference = new TransmissionHeaderTypeTransmissionManifestOriginHeaderReference
            {
                originId = "SyvetixSoftware",
                originIdSpecified = true

            };
            result.Add(originHeaderReference);
            return result;

        }

        /// <summary>
        /// The transmitter carries a fixed ETIN value, marked as specified.
        /// </summary>
        private TransmissionHeaderTypeTransmitter GetTransmittter()
        {
            var Transmitter = new TransmissionHeaderTypeTransmitter
            {
                ETIN = "00000",
                ETINSpecified = true
            };
            return Transmitter;
        }

        //DESIGNEREND

        //BUILDEREND

    }

    //DESIGNERBEGIN
    //DESIGNEREND

}
