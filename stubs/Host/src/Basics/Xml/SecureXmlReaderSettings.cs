// Stand-in for the host framework's SecureXmlReaderSettings (Siemens.Automation.Basics.Xml): reader
// settings that refuse DTDs and external resources.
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
}
