using Dradelor.Interfaces;
namespace Dradelor.DradelorWICustom.Submissions
{
    /// <summary>
    /// Person data validated at employee level
    /// </summary>
    public class PersonType : DradelorEmployeeContext
    {
    }
}
