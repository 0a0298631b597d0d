/*
 * Runs the real adapter in a separate host process and exposes it in this process through the same
 * adapter interface. Two fields carry the state: the host process, and the remote proxy that is
 * obtained over IPC once the host's service answers. PreConnectionCheck has to succeed first,
 * because every forwarded member goes through Call, and Call refuses to run without a proxy. Call
 * is the one place where the host's warning and error types, and transport failures, become
 * AdapterWarning and AdapterException with resource texts. Dispose only drops the proxy; the
 * process ends through CloseGarsatoHost.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.Remoting;
using Siemens.Automation.Basics;
using Siemens.Automation.CommonServices.IpcConnection;
using Siemens.Automation.ComponentContracts;
using Siemens.Automation.TcGateway.Basic;

namespace Siemens.Automation.TcGateway.TcAdapterProxy
{
    /// <summary>
    /// The adapter on the client side: PreConnectionCheck starts TcAdapterHost (beside this assembly) with the
    /// adapter that the version mapper names for the installed Garsato client's major version; every member is
    /// forwarded to it over IPC, and its failures come back as AdapterException or AdapterWarning.
    /// </summary>
    [InternalUse]
    public sealed class TcAdapterRemotingClient : IGatewayAdapter, IAdapterPreConnectionHandler, IDisposable
    {
        private const string s_HostExecutable = "TcAdapterHost.exe";
        private const string s_GarsatoClientAssembly = "Garsato.Soa.dll";
        private const int s_HostStartTimeout = 60000;

        /// <summary>
        /// The directory of this assembly's file, taken from its code base URI. Both the host
        /// executable and the client library file are looked up there.
        /// </summary>
        private readonly string m_Directory =
            Path.GetDirectoryName(new Uri(typeof(TcAdapterRemotingClient).Assembly.CodeBase).LocalPath);
        private Process m_HostProcess;
        private IGatewayAdapter m_Remote;

        public void PreConnectionCheck()
        {
            // A host is started only when none was started or the last one has exited, so repeated
            // checks reuse a live host.
            if (m_HostProcess == null || m_HostProcess.HasExited)
            {
                StartHost();
            }
        }

        private void StartHost()
        {
            // Only the major version of the client library file is read, without loading the
            // assembly. As a string it is the key into the version mapper's table.
            var installedVersion = AssemblyName.GetAssemblyName(Path.Combine(m_Directory, s_GarsatoClientAssembly)).Version.Major.ToString();
            var adapters = new TcVersionMapperReader().TcVersionMapperDictionary;
            string[] adapter;
            // A version missing from the table fails before any process starts. The message lists
            // every supported key, followed by the installed version.
            if (!adapters.TryGetValue(installedVersion, out adapter))
            {
                throw Error(string.Format(TcAdapterProxyResources.Expected_version, TcAdapterProxyResources.GarsatoError, string.Join(", ", adapters.Keys))
                    + " " + string.Format(TcAdapterProxyResources.Installed_version, installedVersion));
            }

            // The two adapter entries are quoted so that values with spaces stay single arguments.
            // The current process id and a fresh GUID follow unquoted.
            m_HostProcess = Process.Start(new ProcessStartInfo(Path.Combine(m_Directory, s_HostExecutable),
                string.Format("\"{0}\" \"{1}\" {2} {3}", adapter[0], adapter[1], Process.GetCurrentProcess().Id, Guid.NewGuid()))
            {
                // CreateNoWindow only takes effect when UseShellExecute is false.
                UseShellExecute = false,
                CreateNoWindow = true
            });
            if (!IpcConnectionManager.WaitOnService<IGatewayAdapter>(m_HostProcess, s_HostStartTimeout))
            {
                // If the service does not come up in time, the half-started host is killed before
                // the error is thrown, so no stray process is left behind.
                CloseGarsatoHost();
                throw Error(TcAdapterProxyResources.TcRemotingConnectionError);
            }
            // The proxy is set only after the service is reachable; from this point on Call can
            // forward.
            m_Remote = IpcConnectionManager.ActivateService<IGatewayAdapter>(m_HostProcess);
        }

        /// <summary>
        /// Also called after Dispose, so it needs only the host process.
        /// </summary>
        public void CloseGarsatoHost()
        {
            try
            {
                // m_HostProcess stays set, so once the killed process has exited, the next
                // PreConnectionCheck sees HasExited and starts a new host.
                m_HostProcess?.Kill();
            }
            catch (InvalidOperationException)
            {
                // already exited
            }
        }

        public void Dispose()
        {
            // Only the proxy is dropped. Later forwarded calls fail with the no-connection error,
            // and the host keeps running until CloseGarsatoHost is called.
            m_Remote = null;
        }

        private T Call<T>(Func<IGatewayAdapter, T> call)
        {
            if (m_Remote == null)
            {
                // There is no proxy before PreConnectionCheck has succeeded or after Dispose, so
                // nothing is sent across.
                throw Error(TcAdapterProxyResources.NoConnectionError);
            }
            try
            {
                return call(m_Remote);
            }
            catch (TcGatewayAdapterWarning e)
            {
                // One text: the workflows add to the first parameter.
                throw new AdapterWarning(e.ResourceId == null ? e.FeedbackMessageId : Text(e.ResourceId, e.CustomMessageParameters()));
            }
            catch (TcGatewayAdapterException e)
            {
                // Without a resource id, the feedback message id itself is the text. Otherwise
                // Text looks the id up and formats it with the exception's parameters.
                throw Error(e.ResourceId == null ? e.FeedbackMessageId : Text(e.ResourceId, e.CustomMessageParameters()));
            }
            catch (Exception e) when (!(e is AdapterException) && !(e is AdapterWarning))
            {
                // Any other failure becomes one of two texts: the connection error when the
                // transport failed or the host is gone, and the general error otherwise. The
                // adapter's own exception types pass through unchanged.
                var connectionLost = e is RemotingException || e is SocketException || m_HostProcess.HasExited;
                throw Error(connectionLost ? TcAdapterProxyResources.TcRemotingConnectionError : TcAdapterProxyResources.GarsatoError);
            }
        }

        private void Call(Action<IGatewayAdapter> call)
        {
            // Wraps the action so that members without a result share the same translation; the
            // true it returns is discarded.
            Call(adapter => { call(adapter); return true; });
        }

        private static string Text(string resourceId, string[] parameters)
        {
            // A missing resource falls back to the id as the format. For example,
            // "SearchQueryNotFoundError" with parameter "Item..." yields the formatted resource
            // text if the resource exists, and the id unchanged if it does not. Null parameters
            // become an empty array.
            return string.Format(TcAdapterProxyResources.ResourceManager.GetString(resourceId) ?? resourceId, parameters ?? new string[0]);
        }

        /// <summary>
        /// The text is the message's one parameter; no inner exception, as the feedback workflow
        /// reads an inner exception as a UserException.
        /// </summary>
        private static AdapterException Error(string text)
        {
            return new AdapterException(Constants.FeedBackServiceId, Constants.AdapterErrorMsgId, new MultilingualText[] { text }, null);
        }

        #region IGatewayAdapter, forwarded

        public bool IsConnected
        {
            get
            {
                // Polled by the status bar: a lost host reads as not connected.
                try
                {
                    // The check skips Call when there is no proxy, because Call would throw. A
                    // failed remote check, translated to AdapterException, reads as false.
                    return m_Remote != null && Call(a => a.IsConnected);
                }
                catch (AdapterException)
                {
                    return false;
                }
            }
        }

        public bool Disconnect()
        {
            // Returns false without a remote call when there is no proxy or the host has already
            // exited, since nothing is left to disconnect.
            return m_Remote != null && !m_HostProcess.HasExited && Call(a => a.Disconnect());
        }

        public bool Connect(Dictionary<string, string> connectionParameters, byte[] encryptedPassword)
        {
            // The password crosses the process boundary in the encrypted form it was given.
            return Call(a => a.Connect(connectionParameters, encryptedPassword));
        }

        public Dictionary<string, string> ConnectionCredentials
        {
            get { return Call(a => a.ConnectionCredentials); }
        }

        public bool IsTcServerUTF8Enabled()
        {
            return Call(a => a.IsTcServerUTF8Enabled());
        }

        public byte[] GetPublicKey()
        {
            return Call(a => a.GetPublicKey());
        }

        public void SetDecryptionKey(byte[] encryptedSymmectricKey)
        {
            // There is no result, so this goes through the Action overload of Call with the same
            // translation.
            Call(a => a.SetDecryptionKey(encryptedSymmectricKey));
        }

        public IVersionInformation CreateItem(ITcGatewayObject itemObject)
        {
            return Call(a => a.CreateItem(itemObject));
        }

        public IVersionInformation CreateVersion(ITcGatewayObject versionObject)
        {
            return Call(a => a.CreateVersion(versionObject));
        }

        public IVersionInformation Revise(ITcGatewayObject revisionObject)
        {
            return Call(a => a.Revise(revisionObject));
        }

        public IVersionInformation FetchObject(ITcGatewayObject versionObject)
        {
            return Call(a => a.FetchObject(versionObject));
        }

        public bool IsItemExists(string itemId)
        {
            return Call(a => a.IsItemExists(itemId));
        }

        public bool IsRevisionExists(string itemId, string revisionId)
        {
            return Call(a => a.IsRevisionExists(itemId, revisionId));
        }

        public void DeleteItem(ITcGatewayObject tcGatewayObjectToBeDeleted)
        {
            Call(a => a.DeleteItem(tcGatewayObjectToBeDeleted));
        }

        public void DeleteItemRevision(ITcGatewayObject tcGatewayObjectToBeDeleted)
        {
            Call(a => a.DeleteItemRevision(tcGatewayObjectToBeDeleted));
        }

        public string DeleteLatestDatasetVersion(ITcGatewayObject tcGatewayObject)
        {
            return Call(a => a.DeleteLatestDatasetVersion(tcGatewayObject));
        }

        public ITcGatewayObject CheckOut(ITcGatewayObject selectedObjectToBeCheckedOut)
        {
            return Call(a => a.CheckOut(selectedObjectToBeCheckedOut));
        }

        public ITcGatewayObject CheckIn(ITcGatewayObject selectedObjectToBeCheckedIn)
        {
            return Call(a => a.CheckIn(selectedObjectToBeCheckedIn));
        }

        public ITcGatewayObject CancelCheckOut(ITcGatewayObject selectedObjectToBeCancelCheckOut)
        {
            return Call(a => a.CancelCheckOut(selectedObjectToBeCancelCheckOut));
        }

        public bool IsCheckOutByCurrentLoggedInUser(ITcGatewayObject tcGatewayObject)
        {
            return Call(a => a.IsCheckOutByCurrentLoggedInUser(tcGatewayObject));
        }

        public bool IsCheckOutByDifferentUser(ITcGatewayObject tcGatewayObject)
        {
            return Call(a => a.IsCheckOutByDifferentUser(tcGatewayObject));
        }

        public IGarsatoFolder GetGarsaToFolderHierarchy(IGarsatoFolder currentFolder)
        {
            // The folder passed in goes to the host, and the hierarchy returned is the host's
            // result.
            return Call(a => a.GetGarsaToFolderHierarchy(currentFolder));
        }

        public Dictionary<string, string> GetProjects()
        {
            return Call(a => a.GetProjects());
        }

        public Dictionary<string, string> GetItemIdAndRevisionId(string itemTypeOfVersionedObject)
        {
            return Call(a => a.GetItemIdAndRevisionId(itemTypeOfVersionedObject));
        }

        public IVersionInformation GetNextRevisionId(ITcGatewayObject tcGatewayObject)
        {
            return Call(a => a.GetNextRevisionId(tcGatewayObject));
        }

        public IVersionInformation GetLatestVersionNumber(ITcGatewayObject tcGatewayObject)
        {
            return Call(a => a.GetLatestVersionNumber(tcGatewayObject));
        }

        public List<ITcGatewayObject> GetSearchResult(ITcGatewaySearchParams searchParams)
        {
            return Call(a => a.GetSearchResult(searchParams));
        }

        public List<ITcGatewaySearchObject> GetSearchResultDetails(ITcGatewayObject itemTcGatewayObject, string revisionSearchParam)
        {
            return Call(a => a.GetSearchResultDetails(itemTcGatewayObject, revisionSearchParam));
        }

        public ITcGatewayObjectProperties GetItemObjectProperties(ITcGatewayObject itemTcGatewayObject)
        {
            return Call(a => a.GetItemObjectProperties(itemTcGatewayObject));
        }

        public List<ITcGatewayObjectProperties> GetRevisionAndDatasetObjectProperties(ITcGatewayObject itemTcGatewayObject)
        {
            return Call(a => a.GetRevisionAndDatasetObjectProperties(itemTcGatewayObject));
        }

        public Dictionary<string, string> GetTypeAndSubtypes(string type)
        {
            return Call(a => a.GetTypeAndSubtypes(type));
        }

        public Dictionary<string, List<ITcAdditionalProperties>> GetMappingPropertiesForAllTypes()
        {
            return Call(a => a.GetMappingPropertiesForAllTypes());
        }

        public ITcPropertyListOfValues FetchLovData(string garsatoObjectType, string propertyName)
        {
            return Call(a => a.FetchLovData(garsatoObjectType, propertyName));
        }

        public List<ITcAdditionalProperties> GetValuesOfMappedProperties(ITcGatewayObject tcObject)
        {
            return Call(a => a.GetValuesOfMappedProperties(tcObject));
        }

        public IVersionInformation GetRevisionInformation(ITcGatewayObject tcGatewayObject)
        {
            return Call(a => a.GetRevisionInformation(tcGatewayObject));
        }

        public void ValidateSaveToItemObject(ITcGatewayObject tcGatewayObject)
        {
            // Validation has no result: success is the absence of an exception, and a rejection
            // arrives through Call as AdapterException or AdapterWarning.
            Call(a => a.ValidateSaveToItemObject(tcGatewayObject));
        }

        #endregion
    }
}
