// Stand-in for the Garsato server and its file server (a host, not rebuilt): file tickets, the
// transfer of file bytes with a ticket, and the commit of written files to a dataset. Files are
// kept in the data folder's volume; tickets are signed FMS tickets (V100) with the site's key.
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using com.garsato.fms.ticket;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client.Model;

namespace Garsato.Server
{
    public partial class GarsatoServer
    {
        private const long TicketMinutes = 10;

        public string[] GetDatasetWriteTickets(ModelObject dataset, string[] fileNames)
        {
            Stored(dataset);
            return fileNames.Select(f =>
            {
                string guid = Guid.NewGuid().ToString("N");
                return FMSTicketV100.GenerateTicket(TicketKey(), guid, "site", SessionUser["user_id"], TicketMinutes, "w", true, "volume", @"volume\" + guid);
            }).ToArray();
        }

        public void Upload(string ticket, byte[] content)
        {
            string file = VolumeFile(Ticket(ticket, "w").RelativePath);
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            File.WriteAllBytes(file, content);
        }

        /// <summary>The written files become the dataset's next version.</summary>
        public ServiceData CommitDatasetFiles(ModelObject dataset, string[] fileNames, string[] tickets)
        {
            DataObject datasetObject = Stored(dataset);
            if (CheckedOutByOther(datasetObject) != null)
            {
                throw new ServiceException("The dataset is checked out by " + CheckedOutByOther(datasetObject) + ".");
            }
            for (int i = 0; i < fileNames.Length; i++)
            {
                string relativePath = Ticket(tickets[i], "w").RelativePath;
                DataObject file = Own(repository.Create("ImanFile"));
                file["original_file_name"] = fileNames[i];
                file["relative_path"] = relativePath;
                file["file_size"] = new FileInfo(VolumeFile(relativePath)).Length.ToString();
                AddReference(datasetObject, "ref_list", file.Uid);
            }
            datasetObject["last_mod_date"] = DateTime.UtcNow.ToString("s");
            return new ServiceData();
        }

        public Hashtable GetFileReadTickets(ModelObject[] files)
        {
            Hashtable tickets = new Hashtable();
            foreach (DataObject file in files.Select(Stored))
            {
                tickets[file.Uid] = FMSTicketV100.GenerateTicket(TicketKey(), file.Uid, "site", SessionUser["user_id"], TicketMinutes, "r", true, "volume", file["relative_path"]);
            }
            return tickets;
        }

        public byte[] Download(string ticket)
        {
            return File.ReadAllBytes(VolumeFile(Ticket(ticket, "r").RelativePath));
        }

        private FMSTicketV100 Ticket(string ticket, string accessMethod)
        {
            FMSTicketV100 parsed = new FMSTicketV100(ticket);
            if (parsed.GenerateTicket(TicketKey()) != ticket || parsed.AccessMethod != accessMethod || parsed.ExpirationDate < DateTime.UtcNow)
            {
                throw new ServiceException("The file ticket is not the site's, does not allow this access or has expired.");
            }
            return parsed;
        }

        private static string VolumeFile(string relativePath)
        {
            return Path.Combine(Repository.DataFolder, relativePath.Replace('\\', Path.DirectorySeparatorChar));
        }

        // The site's ticket key, made once in the data folder.
        private static byte[] TicketKey()
        {
            string keyFile = Path.Combine(Repository.DataFolder, "fms.key");
            if (!File.Exists(keyFile))
            {
                byte[] key = new byte[32];
                using (RandomNumberGenerator random = RandomNumberGenerator.Create())
                {
                    random.GetBytes(key);
                }
                File.WriteAllBytes(keyFile, key);
            }
            return File.ReadAllBytes(keyFile);
        }
    }
}
