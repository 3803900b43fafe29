namespace Dradelor.DradelorMICustom.Submissions {
    /// <summary>
    /// Empty subclass so this namespace has its own contact type name; all members come from
    /// DradelorEmployeeContext.
    /// </summary>
    public class PersonType : Interfaces.DradelorEmployeeContext { }
}
