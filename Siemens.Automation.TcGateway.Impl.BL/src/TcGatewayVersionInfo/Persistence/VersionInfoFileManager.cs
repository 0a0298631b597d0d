/*
 * Reads and writes VersionInfo.xml inside a given directory: a flat file with a VersionInfo root
 * and one child element per VersionInfoElement name. Create writes the whole file from a
 * dictionary. ReadFromElement and WriteToElement load the file, find the first child with the
 * requested name, and read or replace its text. WriteToElement never adds elements, so any element
 * to be updated later has to be written by Create.
 */
using Siemens.Automation.Basics.Xml;
using Siemens.Automation.TcGateway.BL;
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.XPath;

namespace Siemens.Automation.TcGateway.Impl.BL.TcGatewayVersionInfo.Persistence
{
    /// <summary>
    /// Implementation class for <see cref="IVersionInfoFileManager"/> interface
    /// </summary>
    internal class VersionInfoFileManager : IVersionInfoFileManager
    {
        private const string s_VersionInfoElementName = "VersionInfo";

        /// <inheritdoc />
        public void Create(string filePath, Dictionary<VersionInfoElement, string> elements)
        {
            // Creates the directory and any missing parents; an existing directory is kept, while
            // an existing VersionInfo.xml is overwritten by the writer below.
            Directory.CreateDirectory(filePath);

            var xmlFileSecure = new XmlTextWriter(Path.Combine(filePath, "VersionInfo.xml"), Encoding.UTF8);

            // Writes the XML declaration with standalone set to yes.
            xmlFileSecure.WriteStartDocument(true);
            xmlFileSecure.Formatting = Formatting.Indented;
            xmlFileSecure.Indentation = 2;
            xmlFileSecure.WriteStartElement(s_VersionInfoElementName);

            CreateElements(xmlFileSecure, elements);

            xmlFileSecure.WriteEndElement();
            xmlFileSecure.WriteEndDocument();
            xmlFileSecure.Flush();
            xmlFileSecure.Close();
        }

        /// <inheritdoc />
        public string ReadFromElement(string filePath, string element)
        {
            string xmlAbsolutePath = Path.Combine(filePath, "VersionInfo.xml");
            if (!File.Exists(xmlAbsolutePath))
            {
                return null;
            }

            var xml = new SecureXmlDocument();
            xml.Load(xmlAbsolutePath);

            string returnValue = null;
            XPathNavigator navi = xml.CreateNavigator();
            navi.MoveToRoot();
            navi.MoveToFirstChild();
            // The element name is used as a relative XPath from the root element and selects its
            // children with that name; for example, IsVersioned on a file holding
            // <IsVersioned>1</IsVersioned> returns 1.
            XPathNodeIterator find = navi.Select(element);
            if (find.Count > 0)
            {
                while (find.MoveNext())
                {
                    if (find.Current.Name == element)
                    {
                        returnValue = find.Current.Value;
                        break;
                    }
                }
            }
            // Null when the root element has no child with that name.
            return returnValue;
        }

        /// <inheritdoc />
        public bool WriteToElement(string filePath, string element, string value)
        {
            string xmlAbsolutePath = Path.Combine(filePath, "VersionInfo.xml");
            if (!File.Exists(xmlAbsolutePath))
            {
                return false;
            }

            var xml = new SecureXmlDocument();
            xml.Load(xmlAbsolutePath);

            XPathNavigator navi = xml.CreateNavigator();
            navi.MoveToRoot();
            navi.MoveToFirstChild();
            XPathNodeIterator find = navi.Select(element);
            if (find.Count > 0)
            {
                while (find.MoveNext())
                {
                    if (find.Current.Name == element)
                    {
                        // Only the first matching element is changed before the whole document is
                        // saved back.
                        find.Current.SetValue(value);

                        try
                        {
                            xml.Save(xmlAbsolutePath);
                        }
                        catch (UnauthorizedAccessException)
                        {
                            // A save refused for lack of access reports false; other exceptions
                            // reach the caller.
                            return false;
                        }

                        return true;
                    }
                }
            }

            return false;
        }

        private void CreateElements(XmlTextWriter writer, Dictionary<VersionInfoElement, string> elements)
        {
            foreach (var element in elements)
            {
                // Element names are the enum names, written in the dictionary's enumeration order.
                writer.WriteStartElement(element.Key.ToString());
                writer.WriteString(element.Value);
                writer.WriteEndElement();
            }
        }
    }
}
