/*
 * Checks a payment request against a due date and returns it as a record, or throws if the
 * requested date breaks the due-date rules.
 */
using System;
using Dradelor.Dradelor50.RequestedPaymentDateCalculation.Exceptions;

namespace Dradelor.Dradelor50.RequestedPaymentDateCalculation
{
    public class RequestedPaymentDateCalculator
    {
        private readonly DateTime dueDate;
        private readonly PaymentDateRequest paymentDateRequest;

        public RequestedPaymentDateCalculator(DateTime dueDate, PaymentDateRequest paymentDateRequest)
        {
            this.dueDate = dueDate;
            this.paymentDateRequest = paymentDateRequest;
        }        

        public RequestedPaymentDateRecord GetRequestedPaymentDate()
        {
            bool dateSpecified = true;

            // Past the due date, a request passes only if its schedule was null or not later than
            // now, which leaves RequestedDate exactly equal to CurrentDate.
            if (paymentDateRequest.CurrentDate.Date > dueDate.Date)
            {
                if (paymentDateRequest.RequestedDate != paymentDateRequest.CurrentDate)
                {
                    throw new InvalidPastDueRequest("Requested payment date must be today if past the due date");
                }
            }
            else if (paymentDateRequest.RequestedDate.Date > dueDate.Date)
            {
                // Both sides are compared by calendar day, so a later time on the due date itself
                // is still allowed.
                throw new InvalidFutureDateRequest("Requested payment date must be prior or equal to the due date");
            }

            return new RequestedPaymentDateRecord(paymentDateRequest.RequestedDate, dateSpecified);
        }
    }
}
