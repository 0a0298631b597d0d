/*
 * Connects a real adapter client with fixed server parameters, creates items from raw bytes and
 * tears the client down. Connect calls ServerData.Use and the pre-connection check first. It then
 * gives the adapter a symmetric key, encrypted with the adapter's public key, before sending the
 * password encrypted by that same provider. The constructor runs Connect and ignores its result.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Siemens.Automation.TcGateway.Basic;
using Siemens.Automation.TcGateway.TcAdapterProxy;

/// <summary>The real client, its back end started and logged in to the server stand-in, as TcConnection does it.</summary>
public class AdapterClient : IDisposable
{
    public readonly TcAdapterRemotingClient Adapter = new TcAdapterRemotingClient();

    public AdapterClient(string user, string password)
    {
        Connect(Adapter, user, password, "");
    }

    public static bool Connect(IGatewayAdapter adapter, string user, string password, string group)
    {
        ServerData.Use();
        ((IAdapterPreConnectionHandler)adapter).PreConnectionCheck();
        // The provider has to live until Connect returns, because the same instance makes the key
        // and encrypts the password.
        using (var crypto = new ClientCryptoServiceProvider())
        {
            adapter.SetDecryptionKey(crypto.GetEncryptedSymmetricKey(adapter.GetPublicKey()));
            var parameters = new Dictionary<string, string> { { "UserName", user }, { "Server", "http://localhost:7001" }, { "Instance", "tc" }, { "Group", group }, { "Role", "" } };
            return adapter.Connect(parameters, crypto.EncryptSecureString(new SecureStringConverter().ConvertToSecureString(password)));
        }
    }

    /// <summary>A new item of the type with an archive file of the given bytes.</summary>
    public TcGatewayObject CreateItem(string name, byte[] content, string type = "T4TiaProject")
    {
        // Indexing the result throws KeyNotFoundException if it lacks either the ItemId or the
        // RevisionId key.
        var ids = Adapter.GetItemIdAndRevisionId(type);
        var item = new TcGatewayObject { Name = name, Type = VersionedObjectType.Project, GarsatoType = type, ArchiveFilePath = Archive(content), ItemId = ids["ItemId"], RevisionId = ids["RevisionId"] };
        Adapter.CreateItem(item);
        return item;
    }

    public static string Archive(byte[] content)
    {
        // A fresh Guid name keeps repeated calls from overwriting each other's archives, and
        // nothing here deletes the files.
        string file = Path.Combine(ServerData.Folder, Guid.NewGuid() + ".zap");
        File.WriteAllBytes(file, content);
        return file;
    }

    public void Dispose()
    {
        // As TcAdapterRemotingClientDlc.DoDetach does.
        Adapter.Disconnect();
        Adapter.Dispose();
        Adapter.CloseGarsatoHost();
    }
}
