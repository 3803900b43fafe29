/*
 * StateWH is the PA root document. Serialize writes it through a cached XmlSerializer built for
 * StateWH itself, with two-space indentation, into memory, and returns the text. The header types
 * below describe the tax period, return type, form, filing action, the federal TIN and the state
 * account IDs. None of them has a Specified flag, so each value-typed element is always written,
 * with its type's default when unset.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace Dradelor.DradelorPACustom
{
    /// <summary>
    /// The PA-501 and PA-W3 document. It serializes with its own serializer: one made for StateWHType does not expect this subclass.
    /// </summary>
    [XmlType(Namespace = "http://www.irs.gov/efile")]
    [XmlRoot("StateWH", Namespace = "http://www.irs.gov/efile", IsNullable = false)]
    public class StateWH : StateWHType
    {
        /// <summary>
        /// Shared by every instance, so the costly serializer construction happens once per process
        /// rather than once per call.
        /// </summary>
        private static XmlSerializer serializer;

        private static XmlSerializer Serializer
        {
            get
            {
                if (serializer == null)
                {
                    // Built for StateWH so its XmlRoot gives the StateWH element name and the
                    // subclass is expected as the root type.
                    serializer = new XmlSerializerFactory().CreateSerializer(typeof(StateWH));
                }
                return serializer;
            }
        }

        public override string Serialize()
        {
            StreamReader streamReader = null;
            MemoryStream memoryStream = null;
            try
            {
                memoryStream = new MemoryStream();
                XmlWriterSettings settings = new XmlWriterSettings();
                settings.Indent = true;
                settings.IndentChars = "  ";
                // The writer keeps the settings' default UTF-8 encoding, so the returned text
                // opens with a declaration naming utf-8.
                XmlWriter xmlWriter = XmlWriter.Create(memoryStream, settings);
                Serializer.Serialize(xmlWriter, this);
                // Rewinding is required, because the stream sits at its end after writing and
                // ReadToEnd would otherwise return an empty string.
                memoryStream.Seek(0, SeekOrigin.Begin);
                streamReader = new StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally
            {
                // Disposing the reader also disposes the stream under it, and disposing a
                // MemoryStream a second time does no harm.
                if (streamReader != null)
                {
                    streamReader.Dispose();
                }
                if (memoryStream != null)
                {
                    memoryStream.Dispose();
                }
            }
        }
    }

    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public class ReturnHeaderStateType
    {
        public ReturnHeaderStateType()
        {
            // StateEIN is written as repeated StateEIN elements without a wrapper, so an empty
            // list writes nothing.
            StateEIN = new List<StateEINType>();
        }

        /// <summary>
        /// The date data type writes only the date part, and the time of day is dropped.
        /// </summary>
        [XmlElement(DataType = "date", Order = 0)]
        public DateTime TaxPeriodEndDate { get; set; }

        [XmlElement(Order = 1)]
        public ReturnHeaderStateTypeReturnType ReturnType { get; set; }

        [XmlElement(Order = 2)]
        public string Form { get; set; }

        [XmlElement(Order = 3)]
        public ReturnHeaderStateTypeFilingAction FilingAction { get; set; }

        [XmlElement(Order = 4)]
        public TINType TIN { get; set; }

        [XmlElement("StateEIN", Order = 5)]
        public List<StateEINType> StateEIN { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public enum ReturnHeaderStateTypeReturnType
    {
        /// <summary>
        /// StateWH is the only member, so ReturnType always serializes as StateWH.
        /// </summary>
        StateWH,
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class ReturnHeaderStateTypeFilingAction
    {
        [XmlElement(Order = 0)]
        public ReturnHeaderStateTypeFilingActionAction Action { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public enum ReturnHeaderStateTypeFilingActionAction
    {
        /// <summary>
        /// Original is 0, so it is written whenever FilingAction exists but Action was never set.
        /// </summary>
        Original,
        Amended,
    }

    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public class TINType
    {
        [XmlElement(Order = 0)]
        public TINTypeTypeTIN TypeTIN { get; set; }

        [XmlElement(Order = 1)]
        public string TINTypeValue { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public enum TINTypeTypeTIN
    {
        FEIN,
    }

    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public class StateEINType
    {
        [XmlElement(Order = 0)]
        public StateEINTypeTypeStateEIN TypeStateEIN { get; set; }

        [XmlElement(Order = 1)]
        public string StateEINValue { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public enum StateEINTypeTypeStateEIN
    {
        StateAccountID,
    }
}
