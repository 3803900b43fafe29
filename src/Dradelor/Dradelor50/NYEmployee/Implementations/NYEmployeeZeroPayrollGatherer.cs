/*
 * Gatherer that reports zero wages and zero state and local withholding whatever the employee data
 * holds, so its validation raises no errors or warnings.
 */
using System.Collections.Generic;

namespace Dradelor.Dradelor50.NYEmployee.Implementations
{
    public class NYEmployeeZeroPayrollGatherer : NYEmployeePayrollGatherer
    {
        public NYEmployeeZeroPayrollGatherer(Dictionary<string, object> employeeData) : base(employeeData) { }

        protected override decimal GatherTaxableWages()
        {
            return 0.00m;
        }

        protected override decimal GatherStateTaxWithheld()
        {
            return 0.00m;
        }

        protected override decimal GatherLocalTaxWithheld()
        {
            return 0.00m;
        }
    }
}
