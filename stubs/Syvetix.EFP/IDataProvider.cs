// Stand-in for the filing portal's IDataProvider: the portal implements it over its payroll data and hands it to each builder.
// Rows are dictionaries of column name to value; a null or empty subType means all subtypes.
using System;
using System.Collections.Generic;

namespace Syvetix.EFP
{
    public interface IDataProvider
    {
        IEnumerable<Dictionary<string, object>> Submitter { get; }
        IEnumerable<Dictionary<string, object>> CompaniesForState(string state);
        IEnumerable<Dictionary<string, object>> EmployeesForState(string companyID, string state);
        IEnumerable<Dictionary<string, object>> EmployeesForLocal(string companyID, string state, string localCode, string localType);
        IEnumerable<Dictionary<string, object>> LiabilitiesBetweenDates(string companyID, string jurisdiction, string type, string subType, DateTime start, DateTime end);

        decimal TotalLiability(string companyID, string jurisdiction, string type, string subType);
        decimal TotalLiabilityBetweenDates(string companyID, string jurisdiction, string type, string subType, DateTime start, DateTime end);
        decimal TotalPayment(string companyID, string jurisdiction, string type, string subType);
        decimal TotalPaymentHistory(string companyID, string jurisdiction, string type, string subType);
        decimal TotalPaymentHistoryBetweenDates(string companyID, string jurisdiction, string type, string subType, DateTime start, DateTime end);
        decimal TotalSubjectWages(string companyID, string jurisdiction, string type, string subType);
        decimal TotalEmployeesForStateColumn(string companyID, string state, string column);
        decimal TotalFederalEmployeeColumn(string companyID, string column);

        int TotalEmployeesForState(string companyID, string state);
        int TotalEmployees(string companyID);
        int TotalVendors(string companyID);
        int TotalWorksites(string companyID);
        int CountEmployeesForStateColumn(string companyID, string state, string column, string additionalColumn);
    }
}
