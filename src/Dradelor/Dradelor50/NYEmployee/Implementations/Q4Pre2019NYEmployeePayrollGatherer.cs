/*
 * Gatherer for fourth quarters before 2019. It takes taxable wages from FederalWages and
 * withholding from the annual state and local totals, and treats each missing total as zero.
 */
using System.Collections.Generic;

namespace Dradelor.Dradelor50.NYEmployee.Implementations
{
    public class Q4Pre2019NYEmployeePayrollGatherer : NYEmployeePayrollGatherer
    {
        public Q4Pre2019NYEmployeePayrollGatherer(Dictionary<string, object> employeeData) : base(employeeData) { }

        /// <summary>
        /// Indexes FederalWages without a check, so the factory creates this gatherer only when
        /// that key exists; a missing key would throw KeyNotFoundException.
        /// </summary>
        protected override decimal GatherTaxableWages()
        {
            return (decimal)employeeData["FederalWages"];
        }

        protected override decimal GatherStateTaxWithheld()
        {
            decimal stateTaxWithheld = 0.00m;
            if (employeeData.ContainsKey("AnnualStateTaxWithheld"))
            {
                stateTaxWithheld = (decimal)employeeData["AnnualStateTaxWithheld"];
            }

            return stateTaxWithheld;
        }

        protected override decimal GatherLocalTaxWithheld()
        {
            decimal localTaxWithheld = 0.00m;
            if (employeeData.ContainsKey("AnnualLocalTaxWithheld"))
            {
                localTaxWithheld = (decimal)employeeData["AnnualLocalTaxWithheld"];
            }

            return localTaxWithheld;
        }
    }
}
