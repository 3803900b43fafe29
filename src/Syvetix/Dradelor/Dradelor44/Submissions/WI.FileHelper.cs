/*
 * Turns the first ReturnState of a Transmission into one fixed-width Wisconsin unemployment
 * record. A plain FileHelpers engine writes that record as text, with no header line. Money fields
 * go through WIMoneyConverter, which writes whole cents and leaves the padding to each field's
 * right alignment.
 */
using FileHelpers;
using FileHelpers.MasterDetail;

using System;
using System.Collections.Generic;


namespace Syvetix.Dradelor.Dradelor44.Submissions
{
    public class WIMoneyConverter : ConverterBase
    {
        public override object StringToField(string from)
        {
            // Parses the same way as the Utah converter: 00012345 gives 123.45, and all zeros give
            // 0.
            return decimal.Parse(from.TrimStart(new char[] { '0' }).PadLeft(1, '0')) / 100;
        }

        public override string FieldToString(object fieldValue)
        {
            // Produces no padding itself. The field's right alignment pads with spaces, so 1234.5
            // becomes 123450 with five leading spaces in an 11-wide column.
            return ((decimal)fieldValue).ToString("N2").Replace(".", "").Replace(",", "");
        }
    }


    /// <summary>
    /// Columns in declaration order total 125 characters: 10+3, three 6-wide counts, three 11-wide
    /// wage amounts, 10 for the amount paid, then 1+40+9+1.
    /// </summary>
    [FixedLengthRecord()]
    public class WIUnemployment
    {
        [FieldFixedLength(10)]
        public string EmployerUIAccountNumber;
        [FieldFixedLength(3)]
        public string ReportingPeriod;
        [FieldFixedLength(6)]
        [FieldAlign(AlignMode.Right)]
        public string Month1Employment;
        [FieldFixedLength(6)]
        [FieldAlign(AlignMode.Right)]
        public string Month2Employment;
        [FieldFixedLength(6)]
        [FieldAlign(AlignMode.Right)]
        public string Month3Employment;

        [FieldFixedLength(11)]
        [FieldConverter(typeof(WIMoneyConverter))]
        [FieldAlign(AlignMode.Right)]
        public decimal TotalWage;

        [FieldFixedLength(11)]
        [FieldConverter(typeof(WIMoneyConverter))]
        [FieldAlign(AlignMode.Right)]
        public decimal Exclusion;

        [FieldFixedLength(11)]
        [FieldConverter(typeof(WIMoneyConverter))]
        [FieldAlign(AlignMode.Right)]
        public decimal TaxableWages;

        [FieldFixedLength(10)]
        [FieldConverter(typeof(WIMoneyConverter))]
        [FieldAlign(AlignMode.Right)]
        public decimal AmountPaid;

        [FieldFixedLength(1)]
        public string InsuranceIndicator;
        [FieldFixedLength(40)]
        public string EmployerName;
        [FieldFixedLength(9)]
        public string FEIN;
        [FieldFixedLength(1)]
        public string ElectDeferralOfQ1UITax;

        /// <summary>
        /// Uses default formatting with no widths or money conversion, so the output does not match
        /// the file layout.
        /// </summary>
        public override string ToString()
        {
            return EmployerUIAccountNumber + ReportingPeriod + Month1Employment + Month2Employment + Month3Employment + TotalWage.ToString() + Exclusion.ToString() + TaxableWages.ToString() + AmountPaid.ToString() + InsuranceIndicator + EmployerName + FEIN + ElectDeferralOfQ1UITax;
        }
    }

    public class WIUnemploymentEngine
    {
        public string Serialize(Transmission transmission)
        {
            // A single-type engine writes exactly the one record built below, as one line.
            var engine = new FileHelperEngine<WIUnemployment>();
            List<WIUnemployment> result = new List<WIUnemployment>();

            result.Add(BuildRecord(transmission));

            return engine.WriteString(result);
        }

        private WIUnemployment BuildRecord(Transmission transmission)
        {
            // Reads ReturnState[0]; each cast throws InvalidCastException unless the return data
            // is a StateUIType. ReportingPeriod is the quarter followed by the two-digit year of
            // the period end, so quarter 2 in a year ending in 24 gives 224. The empty
            // InsuranceIndicator is written as padding, and ElectDeferralOfQ1UITax is fixed at N.
            return new WIUnemployment
            {
                EmployerUIAccountNumber = ((StateUIType)transmission.ReturnState[0].ReturnDataState.Item).StateUnemploymentAccountNumber,
                ReportingPeriod = transmission.ReturnState[0].ReturnHeaderState.ReturnQuarter + transmission.ReturnState[0].ReturnHeaderState.TaxPeriodEndDate.ToString("yy"),
                Month1Employment = ((StateUIType)transmission.ReturnState[0].ReturnDataState.Item).Month1Employees,
                Month2Employment = ((StateUIType)transmission.ReturnState[0].ReturnDataState.Item).Month2Employees,
                Month3Employment = ((StateUIType)transmission.ReturnState[0].ReturnDataState.Item).Month3Employees,
                TotalWage = ((StateUIType)transmission.ReturnState[0].ReturnDataState.Item).UITotalWages,
                Exclusion = ((StateUIType)transmission.ReturnState[0].ReturnDataState.Item).ExcessWages,
                TaxableWages = ((StateUIType)transmission.ReturnState[0].ReturnDataState.Item).UITaxableWages,
                AmountPaid = ((StateUIType)transmission.ReturnState[0].ReturnDataState.Item).UIAmountPaid,
                InsuranceIndicator = "",
                EmployerName = transmission.ReturnState[0].ReturnHeaderState.Filer.Name.BusinessNameLine1,
                FEIN = transmission.ReturnState[0].ReturnHeaderState.Filer.TIN.TINTypeValue,
                ElectDeferralOfQ1UITax = "N",
            };
        }
    }

}
