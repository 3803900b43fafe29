/*
 * Reads an employee's taxable wages and quarterly state and local withholding from a keyed data
 * dictionary, and falls back to zero for any missing entry.
 */
using System.Collections.Generic;
using Dradelor.Dradelor50.NYEmployee.Utils;
using FieldsToConsider = Dradelor.Dradelor50.NYEmployee.Utils.DefaultWageFields;

namespace Dradelor.Dradelor50.NYEmployee.Implementations
{
    public class DefaultNYEmployeePayrollGatherer : NYEmployeePayrollGatherer
    {
        public DefaultNYEmployeePayrollGatherer(Dictionary<string, object> employeeData) : base(employeeData)
        {
        }

        /// <summary>
        /// Takes the value of the first wage field present in priority order and ignores the rest.
        /// For example, with FederalWages 1000 and QuarterlyLocalWages 900 but no
        /// QuarterlyStateWages, it returns 1000. Values must be boxed decimals, because the
        /// unboxing cast throws otherwise.
        /// </summary>
        protected override decimal GatherTaxableWages()
        {
            decimal taxableWages = 0.00m;
            foreach (string wageField in FieldsToConsider.PrioritizedWageFields)
            {
                if (employeeData.ContainsKey(wageField))
                {
                    taxableWages = (decimal)employeeData[wageField];
                    break;
                }
            }    

            return taxableWages;
        }

        protected override decimal GatherStateTaxWithheld()
        {
            decimal stateTaxWithheld = 0.00m;
            if (employeeData.ContainsKey("QuarterlyStateTaxWithheld"))
            {
                stateTaxWithheld = (decimal)employeeData["QuarterlyStateTaxWithheld"];
            }

            return stateTaxWithheld;
        }

        protected override decimal GatherLocalTaxWithheld()
        {
            decimal localTaxWithheld = 0.00m;
            if (employeeData.ContainsKey("QuarterlyLocalTaxWithheld"))
            {
                localTaxWithheld = (decimal)employeeData["QuarterlyLocalTaxWithheld"];
            }

            return localTaxWithheld;
        }
    }
}
