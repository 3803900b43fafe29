/*
 * Adds no members to ReturnHeaderType; it only carries the XML type name
 * BusinessReturnHeaderStateType.
 */
namespace Syvetix.Dradelor.DradelorMICustom.Submissions.MI5080 {

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.MIfastfile.org")]
    public class BusinessReturnHeaderStateType : ReturnHeaderType {
    }
}
