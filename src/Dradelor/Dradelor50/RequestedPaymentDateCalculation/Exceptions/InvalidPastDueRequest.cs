/*
 * Exception type derived from InvalidPaymentRequest; every constructor passes its message, inner
 * exception or serialized state straight to that base.
 */
namespace Dradelor.Dradelor50.RequestedPaymentDateCalculation.Exceptions
{
    /// <summary>
    /// It shares its base with InvalidFutureDateRequest, so a single InvalidPaymentRequest handler
    /// catches both types.
    /// </summary>
    public class InvalidPastDueRequest : InvalidPaymentRequest
    {
        public InvalidPastDueRequest(string message) : base(message)
        {
        }

        public InvalidPastDueRequest(string message, System.Exception innerException) : base(message, innerException)
        {
        }

        // This constructor is needed for serialization.
        public InvalidPastDueRequest(System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
    }
}
