/*
 * Exception type derived from InvalidPaymentRequest, whose constructors receive each argument here
 * unchanged, so it adds no state of its own.
 */
namespace Dradelor.Dradelor50.RequestedPaymentDateCalculation.Exceptions
{
    /// <summary>
    /// A catch block for InvalidPaymentRequest or System.Exception also catches this type.
    /// </summary>
    public class InvalidFutureDateRequest : InvalidPaymentRequest
    {
        public InvalidFutureDateRequest(string message) : base(message)
        {
        }

        public InvalidFutureDateRequest(string message, System.Exception innerException) : base(message, innerException)
        {
        }

        // This constructor is needed for serialization.
        public InvalidFutureDateRequest(System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
    }
}
