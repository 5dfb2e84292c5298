/*
 * Loads a typed SDMX message from an XmlReader through LinqToXsd's type manager, returning wrapper
 * TW for message type T, which must derive from MessageType.
 */
using System.Xml;

using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21
{
    public static class MessageFactory
    {
        public static TW Load<TW, T>(XmlReader reader) where TW : XTypedElement where T : MessageType
        {
            return XTypedServices.Load<TW, T>(reader, LinqToXsdTypeManager.Instance);
        }
    }
}
