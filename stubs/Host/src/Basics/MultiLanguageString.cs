// Stand-in for the host framework's MultiLanguageString (Siemens.Automation.Basics): a text given as it
// is, or by a resource name of a type's resources with format arguments, looked up when it is read.
using System;
using System.Globalization;
using System.Resources;

namespace Siemens.Automation.Basics
{
    [Serializable]
    public class MultiLanguageString
    {
        private readonly string m_Text;
        private readonly string m_ResourceName;
        private readonly Type m_ResourceType;
        private readonly object[] m_FormatArguments;

        public MultiLanguageString(string text)
        {
            m_Text = text;
        }

        public MultiLanguageString(string resourceName, Type resourceType, params object[] formatArguments)
        {
            m_ResourceName = resourceName;
            m_ResourceType = resourceType;
            m_FormatArguments = formatArguments;
        }

        public static implicit operator MultiLanguageString(string text)
        {
            return new MultiLanguageString(text);
        }

        public static explicit operator string(MultiLanguageString text)
        {
            return text == null ? null : text.ToString();
        }

        public override string ToString()
        {
            if (m_ResourceType == null)
            {
                return m_Text;
            }
            var text = new ResourceManager(m_ResourceType).GetString(m_ResourceName, CultureInfo.CurrentUICulture) ?? m_ResourceName;
            return m_FormatArguments == null || m_FormatArguments.Length == 0 ? text : string.Format(CultureInfo.CurrentCulture, text, m_FormatArguments);
        }
    }
}
