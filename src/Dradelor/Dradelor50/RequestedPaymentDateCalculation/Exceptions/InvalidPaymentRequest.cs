/*
 * Common base exception for InvalidFutureDateRequest and InvalidPastDueRequest, so callers can
 * catch both through this one type.
 */
namespace Dradelor.Dradelor50.RequestedPaymentDateCalculation.Exceptions
{
    /// <summary>
    /// It derives directly from System.Exception and declares no fields, so it carries only a
    /// message, an optional inner exception and serialized state.
    /// </summary>
    public class InvalidPaymentRequest : System.Exception
    {
        public InvalidPaymentRequest(string message) : base(message)
        {
        }

        public InvalidPaymentRequest(string message, System.Exception innerException) : base(message, innerException)
        {
        }

        // This constructor is needed for serialization.
        public InvalidPaymentRequest(System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
    }
}
