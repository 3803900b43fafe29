/*
 * Contract for state filing builders: create the filing text for a filing type, submission type
 * and state, or build for validation and get an error list.
 */
using Dradelor.BaseClasses;
using FileHelpers;
using Syvetix.EFP;
using System.Collections.Generic;
namespace Dradelor
{
    public interface IDradelor
    {
        string CreateDradelorFile(Enums.DradelorFilingType dradelorFilingType, Enums.DradelorSubmissionType dradelorSubmissionType, string State);
        List<EFPError> BuildForDradelorValidation(Enums.DradelorFilingType dradelorFilingType, Enums.DradelorSubmissionType dradelorSubmissionType, string State);
        List<EFPError> DRADELORErrors { get; set; }
    }
}
