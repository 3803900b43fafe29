// Stand-in for the filing portal's QtrTimeSpan: the days of a quarter, one by one.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Syvetix.EFP.EFPCommon.Classes
{
    public class QtrTimeSpan : IEnumerable<DateTime>
    {
        private DateTime? startDate;

        /// <summary>
        /// First day; when it is not set, the first day of EndDate's quarter.
        /// </summary>
        public DateTime StartDate
        {
            get { return startDate ?? new DateTime(EndDate.Year, (EndDate.Month - 1) / 3 * 3 + 1, 1); }
            set { startDate = value; }
        }

        public DateTime EndDate { get; set; }

        public IEnumerator<DateTime> GetEnumerator()
        {
            for (DateTime day = StartDate.Date; day <= EndDate.Date; day = day.AddDays(1))
                yield return day;
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
