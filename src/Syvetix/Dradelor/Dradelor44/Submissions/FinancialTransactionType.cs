/*
 * Models a financial transaction element that holds state payment records, plus an addenda record
 * carrying tax type codes, as XmlSerializer classes in the efile namespace.
 * FinancialTransactionType keeps a list of payments, and each payment picks between two IAT
 * elements by the runtime type of its value. AddendaRecordType nests one FTATaxTypeCode. Every
 * element member is written only when its XmlIgnore'd Specified flag is true.
 */
namespace Syvetix.Dradelor.Dradelor44.Submissions
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.irs.gov/efile")]
    public class FinancialTransactionType
    {
        public FinancialTransactionType()
        {
            // Creating the list here keeps Items non-null, so callers can add payments straight
            // away.
            this.Items = new List<object>();
        }

        /// <summary>
        /// Every entry must be a FinancialTransactionTypeStatePayment; an object of any other type
        /// makes serialization throw, because no element name is mapped for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("StatePayment", typeof(FinancialTransactionTypeStatePayment), Order=0)]
        public List<object> Items { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemsSpecified { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.irs.gov/efile")]
    public class FinancialTransactionTypeStatePayment : ACHEntityDetailType
    {
        /// <summary>
        /// The element written depends on Item1's runtime type. A
        /// FinancialTransactionTypeStatePaymentIsIATTransaction gives IsIATTransaction, and a
        /// CheckboxType value gives NotIATTransaction with text X. On reading, the element name
        /// found decides which type is stored.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("IsIATTransaction", typeof(FinancialTransactionTypeStatePaymentIsIATTransaction), Order=10)]
        [System.Xml.Serialization.XmlElementAttribute("NotIATTransaction", typeof(CheckboxType), Order=10)]
        public object Item1 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Item1Specified { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.irs.gov/efile")]
    public class AddendaRecordType
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FTATaxTypeCode TaxTypeCode { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxTypeCodeSpecified { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.irs.gov/efile")]
    public class FTATaxTypeCode
    {
        /// <summary>
        /// FTACode is always written before StateTaxTypeCode, and each appears only when its own
        /// Specified flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string FTACode { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string StateTaxTypeCode { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FTACodeSpecified { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StateTaxTypeCodeSpecified { get; set; }
    }
}
