/*
 * Follows a project save-as for one VersionInfoTiaPersistence. BeginSaveAs only records the new
 * project path. CommitSaveAs hands that path to the persistence, so its later reads and writes use
 * the new location; EndSaveAs and RollbackSaveAs do nothing.
 */
using Siemens.Automation.ProjectManager.Persistence;

// ReSharper disable once CheckNamespace
namespace Siemens.Automation.TcGateway.Impl.BL.TcGatewayVersionInfo.Persistence.Support
{
    internal class VersionInfoTiaPersistenceSaveAsSupport : ITiaPersistenceSaveAsSupport
    {
        private readonly IVersionInfoTiaPersistence m_TiaPersistence;
        private string m_NewProjectPath;

        internal VersionInfoTiaPersistenceSaveAsSupport(IVersionInfoTiaPersistence tiaPersistence)
        {
            m_TiaPersistence = tiaPersistence;
        }

        string ITiaPersistenceSaveAsSupport.BeginSaveAs(string newProjectPath)
        {
            // prepare everything for the save
            // but we don't actually write anything here
            m_NewProjectPath = newProjectPath;
            return "TcGatewayVersionInfoFile";
        }

        void ITiaPersistenceSaveAsSupport.CommitSaveAs()
        {
            // Relies on BeginSaveAs having run first, since that is the only place the path is
            // set.
            m_TiaPersistence.UpdateRelativePath(m_NewProjectPath);
        }

        void ITiaPersistenceSaveAsSupport.EndSaveAs()
        {
        }

        void ITiaPersistenceSaveAsSupport.RollbackSaveAs()
        {
        }
    }
}
