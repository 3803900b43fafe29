/*
 * Lists the three wage keys the gatherers look for and exposes their names sorted by ascending
 * priority: QuarterlyStateWages, then FederalWages, then QuarterlyLocalWages.
 */
using System.Collections.Generic;
using System.Linq;

namespace Dradelor.Dradelor50.NYEmployee.Utils
{
    public static class DefaultWageFields
    {
        public static IEnumerable<DefaultWageField> FieldsToConsider
        {
            // This is an iterator, so each enumeration creates fresh field objects.
            get
            {
                yield return new DefaultWageField("QuarterlyStateWages", 1);
                yield return new DefaultWageField("FederalWages", 2);
                yield return new DefaultWageField("QuarterlyLocalWages", 3);
            }
        }
        public static IEnumerable<string> PrioritizedWageFields
        {
            get
            {
                return (from field in FieldsToConsider orderby field.Priority select field.Name);
            }
        }
    }
}
