/*
 * Key that bundles a company ID, an employee ID and a state, so that two separately built
 * instances with the same three strings count as equal in dictionaries and sets.
 */
using System;

namespace Dradelor.BaseClasses
{
    internal class CompanyEmployeeStateKeyInternal : IEquatable<CompanyEmployeeStateKeyInternal>
    {
        public CompanyEmployeeStateKeyInternal() { }
        public string CompanyID { get; set; }
        public string EmployeeID { get; set; }
        public string State { get; set; }

        public override string ToString()
        {
            return string.Format("C:{0} E:{1} S:{2}", CompanyID, EmployeeID, State);
        }
        public override int GetHashCode()
        {
            // Hashes the formatted text, so keys that are equal on all three fields always hash
            // alike.
            return ToString().GetHashCode();
        }
        public override bool Equals(object obj)
        {
            return obj is CompanyEmployeeStateKeyInternal && Equals((CompanyEmployeeStateKeyInternal)obj);
        }
        public bool Equals(CompanyEmployeeStateKeyInternal other)
        {
            return this.CompanyID == other.CompanyID && this.EmployeeID == other.EmployeeID && this.State == other.State;
        }
    }
}
