/*
 * Defines the two 200-character fixed-width line layouts that the FileHelpers engine reads and
 * writes: one header line with the file's creation date and return count, and one detail line per
 * return. Each detail line carries the employer's identifiers, filing period, flags and three
 * money amounts. FileHelpers takes columns in field declaration order, so reordering, adding or
 * resizing a field changes the layout of every line.
 */
using FileHelpers;
using System;
using System.Resources;

namespace Syvetix.Dradelor.Dradelor44.Submissions
{
    /// <summary>
    /// ExactLength means a line whose length differs from the summed widths (2+8+3+187=200) fails
    /// to parse.
    /// </summary>
    [FileHelpers.FixedLengthRecord(FileHelpers.FixedMode.ExactLength)]
    public class UT941Header
    {
        [FileHelpers.FieldFixedLength(2)]
        public string RecordIdentifier;
        [FileHelpers.FieldFixedLength(8)]
        [FileHelpers.FieldConverter(FileHelpers.ConverterKind.Date, "MMddyyyy")]
        public System.DateTime FileCreateDate;
        /// <summary>
        /// Right-aligned zero padding writes a count of 7 as 007, so three columns hold counts up
        /// to 999.
        /// </summary>
        [FileHelpers.FieldFixedLength(3)]
        [FileHelpers.FieldAlign(FileHelpers.AlignMode.Right, '0')]
        public int NumberOfReturnsInFile;
        /// <summary>
        /// Joins the raw values with default .NET formatting, so its dates and numbers follow the
        /// current culture rather than the MMddyyyy format and widths that the engine uses.
        /// </summary>
        public override string ToString()
        {
            return RecordIdentifier +
                FileCreateDate.ToString() +
                NumberOfReturnsInFile.ToString() +
                Filler;
        }
        /// <summary>
        /// Declared after ToString, this is still the last column, because only field order counts.
        /// </summary>
        [FileHelpers.FieldFixedLength(187)]
        [FileHelpers.FieldNullValue(typeof(string), "")]
        public string Filler = "";
    }

    /// <summary>
    /// The widths here also sum to 200: 2+3+9+8+8+1+3×15+1+1+14+108.
    /// </summary>
    [FileHelpers.FixedLengthRecord(FileHelpers.FixedMode.ExactLength)]
    public class UT941Detail
    {
        [FileHelpers.FieldFixedLength(2)]
        public string RecordIdentifier;
        [FileHelpers.FieldFixedLength(3)]
        [FileHelpers.FieldAlign(FileHelpers.AlignMode.Right, '0')]
        public int RecordSequenceNumber;
        [FileHelpers.FieldFixedLength(9)]
        public string FederalEIN;
        [FileHelpers.FieldFixedLength(8)]
        [FileHelpers.FieldConverter(FileHelpers.ConverterKind.Date, "MMddyyyy")]
        public System.DateTime FilingPeriodStartDate;
        [FileHelpers.FieldFixedLength(8)]
        [FileHelpers.FieldConverter(FileHelpers.ConverterKind.Date, "MMddyyyy")]
        public System.DateTime FilingPeriodEndDate;
        [FileHelpers.FieldFixedLength(1)]
        public string AmendedReturnFlag;
        /// <summary>
        /// Each amount goes through UTMoneyConverter and is then left-padded with zeros to 15
        /// columns.
        /// </summary>
        [FileHelpers.FieldFixedLength(15)]
        [FileHelpers.FieldConverter(typeof(UTMoneyConverter))]
        [FileHelpers.FieldAlign(FileHelpers.AlignMode.Right, '0')]
        public decimal UtahWages;
        [FileHelpers.FieldFixedLength(15)]
        [FileHelpers.FieldConverter(typeof(UTMoneyConverter))]
        [FileHelpers.FieldAlign(FileHelpers.AlignMode.Right, '0')]
        public decimal FederalTaxWithheld;
        [FileHelpers.FieldFixedLength(15)]
        [FileHelpers.FieldConverter(typeof(UTMoneyConverter))]
        [FileHelpers.FieldAlign(FileHelpers.AlignMode.Right, '0')]
        public decimal UtahTaxWithheld;
        [FileHelpers.FieldFixedLength(1)]
        public string PaperFormsFlag;
        [FileHelpers.FieldFixedLength(1)]
        public string CloseAccountFlag;
        [FileHelpers.FieldFixedLength(14)]
        public string WithholdingAccountID;
        /// <summary>
        /// Unlike the header's Filler, this has no initializer.
        /// </summary>
        [FileHelpers.FieldFixedLength(108)]
        [FileHelpers.FieldNullValue(typeof(string), "")]
        public string Filler;
        public override string ToString()
        {
            return RecordIdentifier +
                RecordSequenceNumber.ToString() +
                FederalEIN +
                FilingPeriodStartDate.ToString() +
                FilingPeriodEndDate.ToString() +
                AmendedReturnFlag +
                UtahWages.ToString() +
                FederalTaxWithheld.ToString() +
                UtahTaxWithheld.ToString() +
                PaperFormsFlag +
                CloseAccountFlag +
                WithholdingAccountID +
                Filler;
        }
    }
}
