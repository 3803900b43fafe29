/*
 * Builds Utah withholding submission files as fixed-width text from a Transmission. Each engine
 * reads only the first ReturnState and copies its header and return data into one detail record.
 * It pairs that record with a header whose identifier "01" also serves as the master selector of
 * the FileHelpers master/detail engine, then writes the header and the detail to a string.
 * UT941Engine reads the return data as StateWHType, and UT941REngine reads it as StateAnnualType.
 * Money fields go through UTMoneyConverter, which writes amounts as zero-padded whole cents.
 */
using FileHelpers;
using FileHelpers.MasterDetail;

using System;
using System.Collections.Generic;


namespace Syvetix.Dradelor.Dradelor44.Submissions
{
    /// <summary>
    /// Field order is column order. The widths sum to 200 characters: 2+3+9+8+1, then eight 15-wide
    /// numeric fields, then 1+14+42.
    /// </summary>
    [FixedLengthRecord()]
    public class UT941RDetail
    {
        [FieldFixedLength(2)]
        public string RecordIdentifier;

        /// <summary>
        /// Zero-padded on the left, so sequence number 1 is written as 001.
        /// </summary>
        [FieldFixedLength(3)]
        [FieldAlign(AlignMode.Right, '0')]
        public int RecordSequenceNumber;

        [FieldFixedLength(9)]
        public string FederalEIN;

        [FieldFixedLength(8)]
        [FieldConverter(ConverterKind.Date, "MMddyyyy")]
        public DateTime FilingPeriodEndDate;

        [FieldFixedLength(1)]
        public string AmendedReturnFlag;

        /// <summary>
        /// A plain int with '0' right alignment, so a count of 25 is written as thirteen zeros
        /// followed by 25.
        /// </summary>
        [FieldFixedLength(15)]
        [FieldAlign(AlignMode.Right, '0')]
        public int TotalW2s;

        /// <summary>
        /// The converter turns the amount into cent digits, so 1234.50 is written as
        /// 000000000123450.
        /// </summary>
        [FieldFixedLength(15)]
        [FieldConverter(typeof(UTMoneyConverter))]
        [FieldAlign(AlignMode.Right, '0')]
        public decimal UtahWages;

        [FieldFixedLength(15)]
        [FieldConverter(typeof(UTMoneyConverter))]
        [FieldAlign(AlignMode.Right, '0')]
        public decimal FederalTaxWithheld;

        [FieldFixedLength(15)]
        [FieldConverter(typeof(UTMoneyConverter))]
        [FieldAlign(AlignMode.Right, '0')]
        public decimal UtahTaxWithheld;

        [FieldFixedLength(15)]
        [FieldConverter(typeof(UTMoneyConverter))]
        [FieldAlign(AlignMode.Right, '0')]
        public decimal UtahQ1Withheld;

        [FieldFixedLength(15)]
        [FieldConverter(typeof(UTMoneyConverter))]
        [FieldAlign(AlignMode.Right, '0')]
        public decimal UtahQ2Withheld;

        [FieldFixedLength(15)]
        [FieldConverter(typeof(UTMoneyConverter))]
        [FieldAlign(AlignMode.Right, '0')]
        public decimal UtahQ3Withheld;

        [FieldFixedLength(15)]
        [FieldConverter(typeof(UTMoneyConverter))]
        [FieldAlign(AlignMode.Right, '0')]
        public decimal UtahQ4Withheld;

        [FieldFixedLength(1)]
        public string CloseAccountFlag;

        [FieldFixedLength(14)]
        public string WithholdingAccountID;

        /// <summary>
        /// If the filler reads as empty, the field is set to an empty string instead of null.
        /// </summary>
        [FieldFixedLength(42)]
        [FieldNullValue(typeof(string), "")]
        public string Filler;

        /// <summary>
        /// Joins the raw values with default .NET formatting, so the result has no padding, no
        /// money conversion, and a culture-formatted date. WithholdingAccountID is upper-cased
        /// here, and this throws if it is null.
        /// </summary>
        public override string ToString()
        {
            return RecordIdentifier + RecordSequenceNumber.ToString() + FederalEIN + FilingPeriodEndDate.ToString() + AmendedReturnFlag + TotalW2s.ToString() + UtahWages.ToString() + FederalTaxWithheld.ToString() + UtahTaxWithheld.ToString() + UtahQ1Withheld.ToString() + UtahQ2Withheld.ToString() + UtahQ3Withheld.ToString() + UtahQ4Withheld.ToString() + CloseAccountFlag + WithholdingAccountID.ToUpper() + Filler;
        }

    }

    public class UT941Engine
    {
        /// <summary>
        /// Writes one group: the header, then its details. With MasterIfBegins "01", the same
        /// engine treats lines starting with "01" as masters when reading. This works because the
        /// header uses "01" and the detail identifiers do not.
        /// </summary>
        public string Serialize(Transmission transmission)
        {
            var engine = new MasterDetailEngine<UT941Header, UT941Detail>(CommonSelector.MasterIfBegins, "01");
            List<MasterDetails<UT941Header, UT941Detail>> result = new List<MasterDetails<UT941Header, UT941Detail>>();
            MasterDetails<UT941Header, UT941Detail> master = new MasterDetails<UT941Header, UT941Detail>();

            master.Master = BuildHeader(transmission);
            master.Details = BuildDetails(transmission);

            result.Add(master);

            return engine.WriteString(result);
        }

        private UT941Detail[] BuildDetails(Transmission transmission)
        {
            var records = new List<UT941Detail>();

            // Reads only ReturnState[0]. Each cast throws InvalidCastException unless the return
            // data is a StateWHType.
            var r = new UT941Detail
            {
                RecordIdentifier = "A2",
                RecordSequenceNumber = 1,
                FederalEIN = transmission.ReturnState[0].ReturnHeaderState.Filer.TIN.TINTypeValue,
                FilingPeriodStartDate = transmission.ReturnState[0].ReturnHeaderState.TaxPeriodBeginDate,
                FilingPeriodEndDate = transmission.ReturnState[0].ReturnHeaderState.TaxPeriodEndDate,
                AmendedReturnFlag = "0",
                UtahWages = ((StateWHType)transmission.ReturnState[0].ReturnDataState.Item).UtahTotalWages,
                FederalTaxWithheld = ((StateWHType)transmission.ReturnState[0].ReturnDataState.Item).FederalTaxWithheld,
                UtahTaxWithheld = ((StateWHType)transmission.ReturnState[0].ReturnDataState.Item).UtahTaxWithheld,
                PaperFormsFlag = ((StateWHType)transmission.ReturnState[0].ReturnDataState.Item).PaperFormsIndicator,
                CloseAccountFlag = "0",
                WithholdingAccountID = ((StateWHType)transmission.ReturnState[0].ReturnDataState.Item).StateWithholdingID.ToUpper(),
                Filler = "",
            };

            records.Add(r);

            return records.ToArray();
        }

        private UT941Header BuildHeader(Transmission transmission)
        {
            // FileCreateDate takes the local clock at the time of the call. NumberOfReturnsInFile
            // is 1, matching the single detail that Serialize writes.
            return new UT941Header
            {
                RecordIdentifier = "01",
                FileCreateDate = DateTime.Now,
                NumberOfReturnsInFile = 1,
                Filler = ""
            };
        }
    }

    public class UT941REngine
    {
        public string Serialize(Transmission transmission)
        {
            var engine = new MasterDetailEngine<UT941Header, UT941RDetail>(CommonSelector.MasterIfBegins, "01");
            List<MasterDetails<UT941Header, UT941RDetail>> result = new List<MasterDetails<UT941Header, UT941RDetail>>();
            MasterDetails<UT941Header, UT941RDetail> master = new MasterDetails<UT941Header, UT941RDetail>();

            master.Master = BuildHeader(transmission);
            master.Details = BuildDetails(transmission);

            result.Add(master);

            return engine.WriteString(result);
        }

        private UT941RDetail[] BuildDetails(Transmission transmission)
        {
            var records = new List<UT941RDetail>();

            // Each cast needs StateAnnualType return data. int.Parse throws if NumberOfEmployees
            // is null or not numeric. The account ID is stored as given, not upper-cased.
            var r = new UT941RDetail
            {
                RecordIdentifier = "A4",
                RecordSequenceNumber = 1,
                FederalEIN = transmission.ReturnState[0].ReturnHeaderState.Filer.TIN.TINTypeValue,
                FilingPeriodEndDate = transmission.ReturnState[0].ReturnHeaderState.TaxPeriodEndDate,
                AmendedReturnFlag = "0",
                TotalW2s = (int.Parse(((StateAnnualType)transmission.ReturnState[0].ReturnDataState.Item).NumberOfEmployees)),
                UtahWages = ((StateAnnualType)transmission.ReturnState[0].ReturnDataState.Item).UtahTotalWages,
                FederalTaxWithheld = ((StateAnnualType)transmission.ReturnState[0].ReturnDataState.Item).FederalAnnualTaxWithheld,
                UtahTaxWithheld = ((StateAnnualType)transmission.ReturnState[0].ReturnDataState.Item).UtahTaxWithheld,
                UtahQ1Withheld = ((StateAnnualType)transmission.ReturnState[0].ReturnDataState.Item).AmountWithheld1stQuarter,
                UtahQ2Withheld = ((StateAnnualType)transmission.ReturnState[0].ReturnDataState.Item).AmountWithheld2ndQuarter,
                UtahQ3Withheld = ((StateAnnualType)transmission.ReturnState[0].ReturnDataState.Item).AmountWithheld3rdQuarter,
                UtahQ4Withheld = ((StateAnnualType)transmission.ReturnState[0].ReturnDataState.Item).AmountWithheld4thQuarter,
                CloseAccountFlag = "0",
                WithholdingAccountID = ((StateAnnualType)transmission.ReturnState[0].ReturnDataState.Item).StateWithholdingID,
                Filler = "",
            };

            records.Add(r);

            return records.ToArray();
        }

        private UT941Header BuildHeader(Transmission transmission)
        {
            return new UT941Header
            {
                RecordIdentifier = "01",
                FileCreateDate = DateTime.Now,
                NumberOfReturnsInFile = 1,
                Filler = ""
            };
        }
    }

    public class UTMoneyConverter : ConverterBase
    {
        public override object StringToField(string from)
        {
            // Strips leading zeros, and PadLeft(1) turns an all-zero input back into "0". So
            // 000000000012345 gives 123.45, and all zeros give 0.
            return decimal.Parse(from.TrimStart(new char[] { '0' }).PadLeft(1, '0')) / 100;
        }

        public override string FieldToString(object fieldValue)
        {
            // N2 rounds to two decimals using the current culture's separators, and removing '.'
            // and ',' leaves the amount in cents. For example, 1234.5 becomes 1,234.50, then
            // 123450, then 15 digits padded with zeros.
            return ((decimal)fieldValue).ToString("N2").Replace(".", "").Replace(",", "").PadLeft(15, '0');
        }
    }
}
