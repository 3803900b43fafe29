/*
 * MI5081's copy of this class inherits ReturnHeaderType unchanged under the XML type name
 * BusinessReturnHeaderStateType.
 */
namespace Syvetix.Dradelor.DradelorMICustom.Submissions.MI5081 {

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.MIfastfile.org")]
    public class BusinessReturnHeaderStateType : ReturnHeaderType {
    }
}
