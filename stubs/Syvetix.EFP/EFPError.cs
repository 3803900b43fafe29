// Stand-in for the filing portal's EFPError type (the host's own class, not part of this project).
namespace Syvetix.EFP
{
    public enum EFPErrorType { Error, FatalError, UserFixableError, InternalError, DataError }

    public enum EFPErrorSeverity { Error, Warning }

    /// <summary>
    /// One error or warning that a builder or validator reports to the portal.
    /// </summary>
    public class EFPError
    {
        public string Message { get; set; }
        public EFPErrorType ErrorType { get; set; }
        public EFPErrorSeverity Severity { get; set; }
        public string CompanyID { get; set; }
        public string EmployeeID { get; set; }
        public string DataColumn { get; set; }
        public string FieldName { get; set; }
        public string State { get; set; }
        public string FormName { get; set; }
        public int? ErrorCode { get; set; }
        public string HelpLink { get; set; }

        public EFPError() { }

        public EFPError(string message, EFPErrorType errorType, EFPErrorSeverity severity, string companyID = null, string employeeID = null,
            string dataColumn = null, string fieldName = null, string state = null, int? errorCode = null, string helpLink = null)
        {
            Message = message;
            ErrorType = errorType;
            Severity = severity;
            CompanyID = companyID;
            EmployeeID = employeeID;
            DataColumn = dataColumn;
            FieldName = fieldName;
            State = state;
            ErrorCode = errorCode;
            HelpLink = helpLink;
        }

        public override string ToString()
        {
            return string.Format("{0} {1}: {2} (company {3}, employee {4})", Severity, ErrorType, Message, CompanyID, EmployeeID);
        }
    }
}
