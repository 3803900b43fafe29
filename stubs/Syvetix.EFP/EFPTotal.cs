// Stand-in for the filing portal's EFPTotal and TotalType (the host's own types, not part of this project).
namespace Syvetix.EFP
{
    public enum TotalType
    {
        None, FederalWages, FederalIncomeTaxWithheld, SocialSecurityWages, MedicareWages,
        StateWages, StateIncomeTaxWithheld, LocalWages, LocalIncomeTaxWithheld
    }

    /// <summary>
    /// One named total of a filing, for the portal to compare with its own figures.
    /// </summary>
    public class EFPTotal
    {
        public string Name { get; set; }
        public string EmployeeID { get; set; }
        public string CompanyID { get; set; }
        public TotalType Type { get; set; }
        public bool IsEmployeeTotal { get; set; }
        public object Value { get; set; }

        public EFPTotal(string name, string employeeID, string companyID, TotalType type, bool isEmployeeTotal)
        {
            Name = name;
            EmployeeID = employeeID;
            CompanyID = companyID;
            Type = type;
            IsEmployeeTotal = isEmployeeTotal;
        }

        public override string ToString()
        {
            return string.Format("{0} [{1}] company {2}: {3}", Name, Type, CompanyID, Value);
        }
    }
}
