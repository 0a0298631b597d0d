using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Siemens.Automation.TcGateway.TcAdapter
{
    /// <summary>
    /// Module for moving dataset files to and from the Garsato file server.
    /// </summary>
    interface ITcFileManagement
    {
        ServiceData Upload(ModelObject dataset, string localFile);
        void Download(ModelObject file, string localFile);
    }

    /// <summary>
    /// Module for moving dataset files to and from the Garsato file server.
    /// </summary>
    class TcFileManagement : ITcFileManagement
    {
        internal FileManagementUtility FileManagementUtility { get; set; }

        internal TcFileManagement(Connection connection)
        {
            FileManagementUtility = new FileManagementUtility(connection);
        }

        public ServiceData Upload(ModelObject dataset, string localFile)
        {
            // The file becomes the dataset's next version.
            return FileManagementUtility.PutFiles(dataset, new[] { localFile });
        }

        public void Download(ModelObject file, string localFile)
        {
            FileManagementUtility.GetFileToLocation(file, localFile);
        }
    }
}
