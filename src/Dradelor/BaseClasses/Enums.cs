/*
 * Groups three enums that describe a filing: whether it carries a filing, a payment or both, which
 * schema it targets, and what kind of submission it is.
 */
namespace Dradelor.BaseClasses
{
    public class Enums
    {
        public Enums() { }

        public enum DradelorFilingType 
        { 
            Filing = 0, 
            Payment = 1, 
            FilingAndPayment = 2 
        }

        public enum DradelorSchemaType 
        { 
            Dradelor44 = 0, 
            Dradelor50 = 1, 
            DradelorINCustom = 2 
        }

        public enum DradelorSubmissionType 
        { 
            Withholding = 0, 
            Unemployment = 1, 
            Annual = 2, 
            Combined = 3, 
            NewHire = 4, 
            Ten99 = 5 
        }
    }
}
