using System.Collections.Generic;
using Syvetix.EFP;

namespace Dradelor.Interfaces
{
    /// <summary>
    /// Reads a built filing back and totals it.
    /// </summary>
    public interface IDradelorTotaler
    {
        List<EFPTotal> GetTotals(byte[] fileToTotal);
    }
}
