/*
 * Builds the envelope document for a header of file identifiers, employer entries, counts and
 * totals. Azure.Serialize writes the XML declaration and the namespaced Azure root by hand. It
 * then uses a separate serializer, rooted at an unqualified HeaderInfo element, to write the
 * AzureHeaderInfo inside that root. AzureHeaderInfo holds strings, one int and a wrapped list of
 * EmployerInfo entries in a second namespace, which the employee, preparer and enum types also
 * use. Each mapped member is paired with a ...Specified flag that must be true for the member to
 * be written.
 */
namespace Syvetix.Dradelor.DradelorAZCustom.Submissions
{
    using System.Collections.Generic;
    using System.IO;
    using System.Text;
    using System.Xml;
    using System.Xml.Serialization;

    [XmlType(AnonymousType = true, Namespace = "http://AZDes.UITax.AZURE.PipelinesAndSchemas.AzureEnvelope")]
    [XmlRoot("Azure", Namespace = "http://AZDes.UITax.AZURE.PipelinesAndSchemas.AzureEnvelope", IsNullable = false)]
    public class Azure
    {
        /// <summary>
        /// Serialize writes this element through its own serializer with an empty namespace, which
        /// matches the Unqualified form declared here.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
        public AzureHeaderInfo HeaderInfo { get; set; }

        [XmlIgnore]
        public bool HeaderInfoSpecified { get; set; }

        /// <summary>
        /// Created on the first Serialize call and reused afterwards. The XmlSerializer constructor
        /// that takes an XmlRootAttribute does not reuse its generated assembly across instances,
        /// so building one per call would keep adding to memory.
        /// </summary>
        private static XmlSerializer headerSerializer;

        /// <summary>
        /// Writes the root tag itself, declaring xsi before xsd as the builder's ReplaceRootNodesOut expects
        /// (Mono's serializer writes xsd first), then serializes the HeaderInfo inside it.
        /// </summary>
        public virtual string Serialize()
        {
            if (headerSerializer == null)
            {
                // The root override names the element HeaderInfo with no namespace, so it sits
                // outside the Azure namespace even though it is nested inside the Azure element.
                headerSerializer = new XmlSerializer(typeof(AzureHeaderInfo), new XmlRootAttribute("HeaderInfo") { Namespace = "" });
            }
            var namespaces = new XmlSerializerNamespaces();
            // Mapping an empty prefix to an empty namespace stops the serializer from adding its
            // own xsi and xsd declarations on HeaderInfo, since the root already declares both.
            namespaces.Add("", "");
            using (var memoryStream = new MemoryStream())
            {
                // Encoding.UTF8 emits a byte-order mark, which the StreamReader below detects and
                // strips. Disposing this writer flushes all output into memoryStream but leaves
                // the stream open, because CloseOutput defaults to false.
                using (var xmlWriter = XmlWriter.Create(memoryStream, new XmlWriterSettings { Encoding = Encoding.UTF8, Indent = true }))
                {
                    // Writes the XML declaration here. The header serializer then finds a writer
                    // already past the start state and does not write a second declaration.
                    xmlWriter.WriteStartDocument();
                    xmlWriter.WriteStartElement("Azure", "http://AZDes.UITax.AZURE.PipelinesAndSchemas.AzureEnvelope");
                    xmlWriter.WriteAttributeString("xmlns", "xsi", null, "http://www.w3.org/2001/XMLSchema-instance");
                    xmlWriter.WriteAttributeString("xmlns", "xsd", null, "http://www.w3.org/2001/XMLSchema");
                    // If HeaderInfoSpecified is false, the result is an Azure element holding only
                    // its namespace declarations, even when HeaderInfo has data.
                    if (HeaderInfoSpecified)
                    {
                        headerSerializer.Serialize(xmlWriter, HeaderInfo, namespaces);
                    }
                    // Closes Azure. The text can only be read after the writer is disposed, which
                    // is why reading happens outside the inner using block.
                    xmlWriter.WriteEndElement();
                }
                // Rewind after the flush on dispose; without this, ReadToEnd would return an empty
                // string.
                memoryStream.Seek(0, SeekOrigin.Begin);
                return new StreamReader(memoryStream, Encoding.UTF8).ReadToEnd();
            }
        }
    }

    [XmlType(AnonymousType = true, Namespace = "http://AZDes.UITax.AZURE.PipelinesAndSchemas.AzureEnvelope")]
    public class AzureHeaderInfo
    {
        /// <summary>
        /// EmployerInfo starts empty rather than null so entries can be added directly. It is
        /// written only once EmployerInfoSpecified is true.
        /// </summary>
        public AzureHeaderInfo()
        {
            EmployerInfo = new List<EmployerInfo>();
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
        public string FileName { get; set; }

        [XmlIgnore]
        public bool FileNameSpecified { get; set; }

        /// <summary>
        /// An int, so an unset FileType holds 0 and is written as 0 whenever FileTypeSpecified is
        /// true.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 1)]
        public int FileType { get; set; }

        [XmlIgnore]
        public bool FileTypeSpecified { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 2)]
        public string AREPCode { get; set; }

        [XmlIgnore]
        public bool AREPCodeSpecified { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 3)]
        public string TransmitterNumber { get; set; }

        [XmlIgnore]
        public bool TransmitterNumberSpecified { get; set; }

        /// <summary>
        /// XmlArray wraps the list: one unqualified EmployerInfo element holds one EmployerInfo
        /// child per entry, and the children are in the employer namespace. A non-null empty list
        /// with its flag set gives an empty wrapper element.
        /// </summary>
        [XmlArray(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 4)]
        [XmlArrayItem("EmployerInfo", Namespace = "http://AZDes.UITax.AZURE.PipelinesAndSchemas.AzureEmployer", IsNullable = false)]
        public List<EmployerInfo> EmployerInfo { get; set; }

        [XmlIgnore]
        public bool EmployerInfoSpecified { get; set; }

        /// <summary>
        /// Counts and totals are plain strings. Nothing in this class computes them from
        /// EmployerInfo, so they are written exactly as assigned.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 5)]
        public string EmployerItemCount { get; set; }

        [XmlIgnore]
        public bool EmployerItemCountSpecified { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 6)]
        public string UITotalWages { get; set; }

        [XmlIgnore]
        public bool UITotalWagesSpecified { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 7)]
        public string UITotalTaxableWages { get; set; }

        [XmlIgnore]
        public bool UITotalTaxableWagesSpecified { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 8)]
        public string PaymentItemCount { get; set; }

        [XmlIgnore]
        public bool PaymentItemCountSpecified { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 9)]
        public string PaymentTotal { get; set; }

        [XmlIgnore]
        public bool PaymentTotalSpecified { get; set; }

        /// <summary>
        /// Also text, written without any date formatting.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 10)]
        public string ReceivedDate { get; set; }

        [XmlIgnore]
        public bool ReceivedDateSpecified { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "http://AZDes.UITax.AZURE.PipelinesAndSchemas.AzureEmployer")]
    public class EmployerInfoEmployeeInfo
    {
        /// <summary>
        /// EmployeeSSN here and Telephone in the preparer type are doubles, which the serializer
        /// writes in XmlConvert's numeric text form.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
        public double EmployeeSSN { get; set; }

        [XmlIgnore]
        public bool EmployeeSSNSpecified { get; set; }

        /// <summary>
        /// Each name part is written as its own unqualified element, last name before first name.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 1)]
        public string EmployeeLastName { get; set; }

        [XmlIgnore]
        public bool EmployeeLastNameSpecified { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 2)]
        public string EmployeeFirstName { get; set; }

        [XmlIgnore]
        public bool EmployeeFirstNameSpecified { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 3)]
        public string EmployeeTotalWages { get; set; }

        [XmlIgnore]
        public bool EmployeeTotalWagesSpecified { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "http://AZDes.UITax.AZURE.PipelinesAndSchemas.AzureEmployer")]
    public class EmployerInfoPreparerInfo
    {
        /// <summary>
        /// The preparer block writes the two name parts, then Title, then Telephone, each gated by
        /// its own flag.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
        public string PreparedByLastName { get; set; }

        [XmlIgnore]
        public bool PreparedByLastNameSpecified { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 1)]
        public string PreparedByFirstName { get; set; }

        [XmlIgnore]
        public bool PreparedByFirstNameSpecified { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 2)]
        public string Title { get; set; }

        [XmlIgnore]
        public bool TitleSpecified { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 3)]
        public double Telephone { get; set; }

        [XmlIgnore]
        public bool TelephoneSpecified { get; set; }
    }

    /// <summary>
    /// Enum members are serialized by name, so a report type is written as A, B or C. A is the
    /// default because it is listed first.
    /// </summary>
    [XmlType(AnonymousType = true, Namespace = "http://AZDes.UITax.AZURE.PipelinesAndSchemas.AzureEmployer")]
    public enum EmployerInfoReportType
    {
        A,
        B,
        C,
    }

    /// <summary>
    /// EFT is listed first, so it is the default value and is written as EFT.
    /// </summary>
    [XmlType(AnonymousType = true, Namespace = "http://AZDes.UITax.AZURE.PipelinesAndSchemas.AzureEmployer")]
    public enum EmployerInfoPaymentMethodType
    {
        EFT,
        Mail,
    }
}
