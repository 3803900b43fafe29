/*
 * Immutable result that holds the chosen payment date and whether a date was specified; the
 * calculator always sets the flag to true.
 */
using System;

namespace Dradelor.Dradelor50.RequestedPaymentDateCalculation
{
    public class RequestedPaymentDateRecord
    {
        public DateTime RequestedPaymentDate { get; }
        public bool DateSpecified { get; }

        public RequestedPaymentDateRecord(DateTime requestedDate, bool specified)
        {
            this.RequestedPaymentDate = requestedDate;
            this.DateSpecified = specified;
        }
    }
}
