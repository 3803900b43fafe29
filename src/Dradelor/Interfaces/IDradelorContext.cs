using Syvetix.EFP;

namespace Dradelor.Interfaces
{
    /// <summary>
    /// The company and employee that validation errors of an object are reported under.
    /// </summary>
    public interface IDradelorContext
    {
        string CompanyID { get; set; }
        string EmployeeID { get; set; }
        bool EmployeeLevel { get; }
    }

    /// <summary>
    /// Provides Methods Used in Validation
    /// </summary>
    public abstract class DradelorEmployeeContext : IDradelorContext
    {
        /// <summary>
        /// Provides a CompanyID for Error Logging
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string CompanyID { get; set; }
        /// <summary>
        /// Provides an EmployeeID for Error Logging
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string EmployeeID { get; set; }
        /// <summary>
        /// XmlIgnore keeps these validation-only members out of the serialized filing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmployeeLevel { get { return true; } }

        /// <summary>
        /// The base getter always returns false and its setter discards the value. Only a subclass
        /// override can record validation.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool beenValidated { get { return false; } set { } }
    }

    /// <summary>
    /// Provides Methods Used in Validation
    /// </summary>
    public abstract class DradelorCompanyContext : IDradelorContext
    {
        /// <summary>
        /// Provides a CompanyID for Error Logging
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string CompanyID { get; set; }
        /// <summary>
        /// Provides an EmployeeID for Error Logging
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string EmployeeID { get; set; }
        /// <summary>
        /// A fixed false value marks company-level objects. Unlike the employee class, this class
        /// has no beenValidated member.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmployeeLevel { get { return false; } }


    }
}
