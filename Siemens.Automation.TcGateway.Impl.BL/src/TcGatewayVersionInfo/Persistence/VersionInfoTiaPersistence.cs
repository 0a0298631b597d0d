using Siemens.Automation.ProjectManager.Persistence;
using Siemens.Automation.TcGateway.BL;
using Siemens.Automation.TcGateway.Impl.BL.TcGatewayVersionInfo.Persistence;
using Siemens.Automation.TcGateway.Impl.BL.TcGatewayVersionInfo.Persistence.Support;
using System.Collections.Generic;
using System.IO;
using System;

// ReSharper disable once CheckNamespace
namespace Siemens.Automation.TcGateway.Impl.BL.TcGatewayVersionInfo.Persistence
{
    /// <summary>
    /// Implementation class for <see cref="ITiaPersistence"/> interface
    /// This class depends on <see cref="VersionInfoFileManager"/>
    /// </summary>
    internal class VersionInfoTiaPersistence : IVersionInfoTiaPersistence, ITiaPersistence, IServiceProvider
    {
        private readonly string m_RelativePath;
        /// <summary>
        /// Not readonly, because UpdateRelativePath rebases it after a save-as.
        /// </summary>
        private string m_AbsolutePath;
        /// <summary>
        /// get the service instance to be used
        /// </summary>
        private IVersionInfoFileManager VersionInfoFileManager
        {
            get
            {
                // Lazily created on first use and never replaced afterwards.
                return m_VersionInfoFileManager ?? (m_VersionInfoFileManager = new VersionInfoFileManager());
            }
        }
        private IVersionInfoFileManager m_VersionInfoFileManager;
        private readonly VersionInfoTiaPersistenceSaveAsSupport m_VersionInfoTiaPersistenceSaveAsSupport;

        /// <summary>
        /// Parameterized constructor of the class
        /// </summary>
        /// <param name="projectRootDirectoryPath">tia project path</param>
        /// <param name="relativeDirectoryPath">Relative Path of the persisted file</param>
        internal VersionInfoTiaPersistence(string projectRootDirectoryPath, string relativeDirectoryPath)
        {
            m_RelativePath = relativeDirectoryPath;
            m_AbsolutePath = Path.Combine(projectRootDirectoryPath, m_RelativePath);
            // The save-as helper keeps a reference back to this instance so it can rebase the path
            // at commit.
            m_VersionInfoTiaPersistenceSaveAsSupport = new VersionInfoTiaPersistenceSaveAsSupport(this);
        }

        /// <inheritdoc />
        string ITiaPersistence.RelativeDirectoryPath
        {
            get { return m_RelativePath; }
        }
        /// <inheritdoc />
        void ITiaPersistence.Close()
        {
        }

        /// <inheritdoc />
        object IServiceProvider.GetService(Type serviceType)
        {
            if (serviceType == typeof(ITiaPersistenceSaveAsSupport))
            {
                return m_VersionInfoTiaPersistenceSaveAsSupport;
            }

            // Save-as is the only extra capability this persistence exposes.
            return null;
        }

        /// <summary>
        /// Read the specified element
        /// </summary>
        /// <param name="elementName"></param>
        /// <returns></returns>
        string IVersionInfoTiaPersistence.ReadVersionInfoElement(VersionInfoElement elementName)
        {
            return VersionInfoFileManager.ReadFromElement(m_AbsolutePath, elementName.ToString());
        }

        /// <summary>
        /// Write in to the specified element
        /// </summary>
        /// <param name="elements"></param>
        void IVersionInfoTiaPersistence.WriteVersionInfoFile(Dictionary<VersionInfoElement, string> elements)
        {
            foreach (KeyValuePair<VersionInfoElement, string> element in elements)
            {
                // Existing elements only; dictionary keys with no element in the file are silently
                // ignored.
                VersionInfoFileManager.WriteToElement(m_AbsolutePath, element.Key.ToString(), element.Value);
            }
        }

        /// <summary>
        /// Write in to the specified element
        /// </summary>
        /// <param name="elementName"></param>
        /// <param name="value"></param>
        void IVersionInfoTiaPersistence.WriteVersionInfoFile(VersionInfoElement elementName, string value)
        {
            VersionInfoFileManager.WriteToElement(m_AbsolutePath, elementName.ToString(), value);
        }

        /// <summary>
        /// Updates the relative path.
        /// </summary>
        /// <param name="newRelativePath">The new relative path.</param>
        void IVersionInfoTiaPersistence.UpdateRelativePath(string newRelativePath)
        {
            // The argument is the new project root, despite its name; it is combined with the
            // unchanged relative directory. For example, root "D:\P2" gives
            // "D:\P2\UserFiles\TcGateway".
            m_AbsolutePath = Path.Combine(newRelativePath, m_RelativePath);
        }
    }
}
