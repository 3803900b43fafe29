namespace Dradelor.DradeLorAZCustom.Submissions {
    /// <summary>
    /// Empty subclass giving this namespace its own contact type; members come from
    /// DradelorEmployeeContext.
    /// </summary>
    public class PersonType : Interfaces.DradelorEmployeeContext { }
}
