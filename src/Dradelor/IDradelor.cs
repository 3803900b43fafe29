using Dradelor.BaseClasses;
using Dradelor.BaseClasses.Models;
using Dradelor.BaseClasses.Validation.EmployeeValidators;
using FileHelpers;
using Syvetix.EFP;
using System.Collections.Generic;
using Dradelor.BaseClasses.Validation.Validation;
namespace Dradelor
{
    /// <summary>
    /// Contract for a state or federal filing generator.
    /// </summary>
    public interface IDradelor
    {
        string CreateDradelorFile(Enums.DradelorFilingType dradelorFilingType, Enums.DradelorSubmissionType dradelorSubmissionType, string State);
        /// <summary>
        /// Returns the collected errors rather than file content.
        /// </summary>
        List<EFPError> BuildForDradelorValidation(Enums.DradelorFilingType dradelorFilingType, Enums.DradelorSubmissionType dradelorSubmissionType, string State);
        List<EFPError> DRADELORErrors { get; set; }
    }
}
