// Stand-in for the Garsato Core file-management service and its file transfer (outside code): FMS
// tickets to write a dataset's files and to read files, the commit of written files, and the
// transfer of a file's bytes with a ticket.
using System.Collections;
using System.IO;
using System.Linq;
using Garsato.Services.Strong.Core;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client;

namespace Garsato.Services.Strong.Core
{
    public class FileManagementService
    {
        private const string PortName = "Core-2006-03-FileManagement";
        private readonly Sender sender;

        private FileManagementService(Garsato.Soa.Client.Connection connection)
        {
            sender = connection.Sender;
        }

        public static FileManagementService getService(Garsato.Soa.Client.Connection connection)
        {
            return new FileManagementService(connection);
        }

        public string[] GetDatasetWriteTickets(ModelObject dataset, string[] fileNames)
        {
            return (string[])ServiceCall.Invoke(sender, PortName, "GetDatasetWriteTickets", typeof(FileManagementService), dataset, fileNames);
        }

        public ServiceData CommitDatasetFiles(ModelObject dataset, string[] fileNames, string[] tickets)
        {
            return (ServiceData)ServiceCall.Invoke(sender, PortName, "CommitDatasetFiles", typeof(FileManagementService), dataset, fileNames, tickets);
        }

        /// <summary>A read ticket for each file, by the file's uid.</summary>
        public Hashtable GetFileReadTickets(ModelObject[] files)
        {
            return (Hashtable)ServiceCall.Invoke(sender, PortName, "GetFileReadTickets", typeof(FileManagementService), new object[] { files });
        }
    }
}

namespace Garsato.Soa.Client
{
    /// <summary>Moves dataset files between this machine and the file server, with tickets.</summary>
    public class FileManagementUtility
    {
        private const string FmsPortName = "FMS";
        private readonly Sender sender;
        private readonly FileManagementService fileManagementService;

        public FileManagementUtility(Connection connection)
        {
            sender = connection.Sender;
            fileManagementService = FileManagementService.getService(connection);
        }

        /// <summary>Uploads the files and commits them to the dataset as its next version.</summary>
        public ServiceData PutFiles(ModelObject dataset, string[] localFiles)
        {
            string[] fileNames = localFiles.Select(Path.GetFileName).ToArray();
            string[] tickets = fileManagementService.GetDatasetWriteTickets(dataset, fileNames);
            for (int i = 0; i < localFiles.Length; i++)
            {
                ServiceCall.Invoke(sender, FmsPortName, "Upload", typeof(FileManagementUtility), tickets[i], File.ReadAllBytes(localFiles[i]));
            }
            return fileManagementService.CommitDatasetFiles(dataset, fileNames, tickets);
        }

        /// <summary>Downloads the file to the given path.</summary>
        public void GetFileToLocation(ModelObject file, string fileName)
        {
            string ticket = (string)fileManagementService.GetFileReadTickets(new[] { file })[file.Uid];
            File.WriteAllBytes(fileName, (byte[])ServiceCall.Invoke(sender, FmsPortName, "Download", typeof(FileManagementUtility), ticket));
        }
    }
}
