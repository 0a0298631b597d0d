// Stand-in for the host framework's secure XML helpers (Siemens.Automation.Basics.Xml): reader settings
// and a document that refuse DTDs and external resources.
using System.Xml;

namespace Siemens.Automation.Basics.Xml
{
    public static class SecureXmlReaderSettings
    {
        public static XmlReaderSettings CreateXmlReaderSettings()
        {
            return new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null };
        }
    }

    public class SecureXmlDocument : XmlDocument
    {
        public SecureXmlDocument()
        {
            XmlResolver = null;
        }
    }
}
