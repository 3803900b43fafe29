// Stand-in for the filing portal's XmlExecutor: the date helpers that the builders call.
using System;
using System.Globalization;

namespace Syvetix.EFP
{
    public class XmlExecutor
    {
        /// <summary>
        /// Dates relative to a reporting date. Several names mean the same date: the portal's specs use them all.
        /// </summary>
        public enum RelativeDateType
        {
            QuarterStartDate, QuarterBeginDate, QuarterBegin, StartOfQuarter,
            QuarterEndingDate, QuarterEndDate, QuarterEnd, EndOfQuarter,
            StartOfYear, EndOfYear, FirstOfThisMonth, EndOfThatMonth
        }

        /// <summary>
        /// Formats of a tax year; each gives the four-digit year.
        /// </summary>
        public enum DateFormat { yyyy, OnlyFourDigitYear, ggggWW }

        /// <summary>
        /// Returns the date (at midnight) that <paramref name="type"/> names, relative to <paramref name="date"/>.
        /// </summary>
        public DateTime GetRelativeDate(DateTime date, RelativeDateType type)
        {
            DateTime quarterStart = new DateTime(date.Year, (date.Month - 1) / 3 * 3 + 1, 1);
            DateTime monthStart = new DateTime(date.Year, date.Month, 1);
            switch (type)
            {
                case RelativeDateType.QuarterStartDate:
                case RelativeDateType.QuarterBeginDate:
                case RelativeDateType.QuarterBegin:
                case RelativeDateType.StartOfQuarter:
                    return quarterStart;
                case RelativeDateType.QuarterEndingDate:
                case RelativeDateType.QuarterEndDate:
                case RelativeDateType.QuarterEnd:
                case RelativeDateType.EndOfQuarter:
                    return quarterStart.AddMonths(3).AddDays(-1);
                case RelativeDateType.StartOfYear:
                    return new DateTime(date.Year, 1, 1);
                case RelativeDateType.EndOfYear:
                    return new DateTime(date.Year, 12, 31);
                case RelativeDateType.FirstOfThisMonth:
                    return monthStart;
                case RelativeDateType.EndOfThatMonth:
                    return monthStart.AddMonths(1).AddDays(-1);
                default:
                    throw new ArgumentOutOfRangeException("type", type, null);
            }
        }

        public string FormatDate(DateTime date, DateFormat format)
        {
            switch (format)
            {
                case DateFormat.yyyy:
                case DateFormat.OnlyFourDigitYear:
                case DateFormat.ggggWW:
                    return date.ToString("yyyy", CultureInfo.InvariantCulture);
                default:
                    throw new ArgumentOutOfRangeException("format", format, null);
            }
        }

        /// <summary>
        /// Today's date, as the portal stamps a return it receives.
        /// </summary>
        public DateTime GetDate()
        {
            return DateTime.Today;
        }
    }
}
