/*
 * Captures the current moment and a requested payment moment that is never earlier than it.
 */
using System;

namespace Dradelor.Dradelor50.RequestedPaymentDateCalculation
{
    public class PaymentDateRequest
    {
        public DateTime RequestedDate { get; }
        public DateTime CurrentDate { get; }

        public PaymentDateRequest(DateTime currentDate, DateTime? scheduledDate)
        {
            CurrentDate = currentDate;
            RequestedDate = GetNowOrInTheFuture(currentDate, scheduledDate);
        }

        private DateTime GetNowOrInTheFuture(DateTime currentDate, DateTime? scheduledDate)
        {
            // A null schedule becomes MinValue, so the current date wins; the rebuilt value has
            // Unspecified Kind.
            DateTime schDate = scheduledDate ?? DateTime.MinValue;

            return new DateTime(Math.Max(currentDate.Ticks, schDate.Ticks));
        }
    }
}
