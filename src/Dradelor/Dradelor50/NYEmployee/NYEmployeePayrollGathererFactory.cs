/*
 * Chooses which gatherer reads an employee's data. Fourth quarters before 2019 use FederalWages if
 * it is present. Any other period uses the default gatherer when at least one known wage field
 * exists, and all remaining cases get the all-zero gatherer.
 */
using System.Collections.Generic;
using System.Linq;
using Dradelor.Dradelor50.NYEmployee.Implementations;
using Dradelor.Dradelor50.NYEmployee.Utils;
using FieldsToConsider = Dradelor.Dradelor50.NYEmployee.Utils.DefaultWageFields;

namespace Dradelor.Dradelor50.NYEmployee
{
    public static class NYEmployeePayrollGathererFactory
    {
        public static NYEmployeePayrollGatherer MakeGatherer(int quarter, int year, Dictionary<string, object> employeeData)
        {
            if (quarter == 4 && year < 2019)
            {
                if (employeeData.ContainsKey("FederalWages"))
                {
                    return new Q4Pre2019NYEmployeePayrollGatherer(employeeData);
                }
                // A pre-2019 fourth quarter with only quarterly wage fields still yields zero
                // here.
                return new NYEmployeeZeroPayrollGatherer(employeeData);
            }
            else if (FieldsToConsider.FieldsToConsider.Any(field => { return employeeData.ContainsKey(field.Name); }))
            {
                return new DefaultNYEmployeePayrollGatherer(employeeData);
            }
            return new NYEmployeeZeroPayrollGatherer(employeeData);
        }
    }
}
