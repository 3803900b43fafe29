using System.Collections.Generic;
using Syvetix.EFP;

namespace Dradelor.Interfaces
{
    /// <summary>
    /// Checks a built filing against the payroll data.
    /// </summary>
    public interface IDradelorValidator
    {
        List<EFPError> Validate(byte[] fileToValidate, IDataProvider dataProvider);
    }
}
