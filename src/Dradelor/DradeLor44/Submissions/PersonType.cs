using Dradelor.Interfaces;

namespace Dradelor.DradeLor44.Submissions
{
    /// <summary>
    /// Schema-specific employee type; behaviour comes entirely from DradelorEmployeeContext.
    /// </summary>
    public class PersonType : DradelorEmployeeContext
    {
        public PersonType() { }
    }
}
