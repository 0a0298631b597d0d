/*
 * Builds a lookup from major version to a directory and an assembly name by reading every XML file
 * in the installation meta folder. The constructor fills the dictionary once. Each file gets its
 * own reader, which ignores whitespace and resolves no external resources, and the reader is
 * scanned element by element. Entries from all files go into one dictionary, so a major version
 * listed twice makes Add throw.
 */
using System.Collections.Generic;
using System.IO;
using System.Xml;

using Siemens.Automation.Basics.MetaService;
using Siemens.Automation.Basics.Xml;
using Siemens.Automation.ComponentContracts;

namespace Siemens.Automation.TcGateway.TcAdapterProxy
{
    [InternalUse]
    public class TcVersionMapperReader
    {
        #region Constants

        private const string m_TcVersionMapperReaderMetaFolder = @"TcGateway\TcVersionMapper";
        private const string m_TcVersionMappers = @"TcVersionMappers";
        private const string m_TcVersionMapperItem = @"TcVersionMapper";

        private const string m_TcMajorVersion = @"TcMajorVersion";
        private const string m_TcDirectory = @"TcDirectory";
        private const string m_TcAssemblyName = @"TcAssemblyName";

        #endregion

        #region Private members

        /// <summary>
        /// The key is the TcMajorVersion attribute. The value holds TcDirectory at index 0 and
        /// TcAssemblyName at index 1.
        /// </summary>
        private readonly Dictionary<string, string[]> m_TcVersionMapperDictionary;

        #endregion

        #region Constructor
            
        public TcVersionMapperReader()
        {
            m_TcVersionMapperDictionary = new Dictionary<string, string[]>();
            ReadTcVersionMapperMeta();
        }

        #endregion

        #region Public Interface

        /// <summary>
        /// Returns the live dictionary, not a copy, so any change a caller makes is seen by every
        /// user of this reader.
        /// </summary>
        public Dictionary<string, string[]> TcVersionMapperDictionary
        {
            get
            {
                return m_TcVersionMapperDictionary;
            }
        }

        #endregion

        #region Read Meta

        private void ReadTcVersionMapperMeta()
        {
            var settings = GetXmlReaderSettings();

            // Files are read in the order GetFiles returns them, and each stream is disposed
            // before the next one is opened.
            using (var tcMetaAccess = MetaServiceFacade.InstallationMetaService.GetServiceMeta(m_TcVersionMapperReaderMetaFolder))
            {
                var fileList = tcMetaAccess.GetFiles();
                foreach (var filePath in fileList)
                {
                    using (var fileStream = tcMetaAccess.Open(filePath))
                    {
                        ReadTcVersionMapperMetaInfoFromXmlFile(fileStream, settings);
                    }
                }
            }
        }

        private XmlReaderSettings GetXmlReaderSettings()
        {
            var settings = SecureXmlReaderSettings.CreateXmlReaderSettings();
            settings.IgnoreWhitespace = true;

            return settings;
        }

        private void ReadTcVersionMapperMetaInfoFromXmlFile(Stream fileStream, XmlReaderSettings settings)
        {
            // Declared outside the try so the finally can close it. If creating the reader fails,
            // it stays null and nothing is closed.
            XmlReader reader = null;
            try
            {
                reader = GetValidatingXmlReader(fileStream, settings);
                ReadTcVersionMapperMeta(reader);
            }
            finally
            {
                if (reader != null)
                {
                    reader.Close();
                }
            }
        }

        private XmlReader GetValidatingXmlReader(Stream fileStream, XmlReaderSettings settings)
        {
            // With XmlResolver set to null, no DTDs or external entities are fetched. The outer
            // reader then applies the shared settings on top.
            var fileReader = new XmlTextReader(fileStream) { WhitespaceHandling = WhitespaceHandling.None, XmlResolver = null };

            return XmlReader.Create(fileReader, settings);
        }

        private void ReadTcVersionMapperMeta(XmlReader reader)
        {
            // The first Read moves to the first node. The loop ends at EOF or at the closing
            // TcVersionMappers tag.
            reader.Read();
            while (!reader.EOF && !(reader.NodeType == XmlNodeType.EndElement && reader.Name == m_TcVersionMappers))
            {
                if (reader.IsStartElement())
                {
                    var name = reader.Name;
                    if (name == m_TcVersionMapperItem)
                    {
                        // A missing attribute gives null. A null key makes Add throw, while a null
                        // directory or assembly name is stored as is.
                        TcVersionMapperDictionary.Add(reader[m_TcMajorVersion],
                                                      new[] { reader[m_TcDirectory], reader[m_TcAssemblyName] });
                    }
                }
                reader.Read();
            }
        }

        #endregion
    }
}
