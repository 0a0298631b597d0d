using System;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Services.Internal.Strong.Administration._2018_11.SiteManagement;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa;
using Garsato.Soa.Exceptions;

namespace Garsato.Services.Internal.Strong.Administration
{
    /// <summary>The SiteManagement service is used to manage sites.  Sites are separate instances of Garsato databases in the same network, but separate databases with different data.</summary>
    public class SiteManagementRestBindingStub : SiteManagementService
    {
        /// <summary>
        /// The shared sender carries every call this stub makes; the request id is pushed and
        /// popped on it around each call.
        /// </summary>
        private Sender restSender;
        /// <summary>
        /// The cast to PopulateModel throws InvalidCastException in the constructor if the
        /// connection's model manager is of another type.
        /// </summary>
        private PopulateModel modelManager;
        private Connection localConnection;
        /// <summary>
        /// The port name and interface type together select the 2018-11 SiteManagement operation on
        /// the server. Changing either one changes which remote operation is called.
        /// </summary>
        private static readonly string SITEMANAGEMENT_201811_PORT_NAME = "Internal-Administration-2018-11-SiteManagement";
        private static readonly Type SITEMANAGEMENT_201811_INTERFACE = typeof(Garsato.Services.Internal.Strong.Administration._2018_11.SiteManagement.SiteManagement);
            

        /// <param name="connection">The connection object.</param>
        /// /// <remarks>Intended to be used for REST calls only.
        /// </remarks>
        public SiteManagementRestBindingStub(Connection connection) 
        {
            // The connection is kept so the stub stays tied to the connection it was built for.
            this.localConnection = connection;
            this.restSender = connection.Sender;
            this.modelManager = (PopulateModel) connection.ModelManager;
            // Init runs on every stub construction, before any response can be turned into typed
            // model objects.
            StrongObjectFactory.Init();
        }

        /// <summary>
        /// This operation creates new sites or updates existing sites
        /// </summary>
        /// <param name="SiteInfos">	
        /// This argument is the information required to create or update sites.
        /// </param> 
        public override CreateOrUpdateSitesResponse CreateOrUpdateSites(SiteInfo[] SiteInfos)
        {
            // The try/finally keeps the request id push and pop balanced even when Invoke2 throws.
            try
            {
                // A request id is pushed for this call and popped in finally. Without the pop,
                // later calls on the same sender would inherit a stale id.
                restSender.PushRequestId();
                // The arguments are passed in the order the operation declares them. Invoke2
                // matches them by position.
                object[] arguments = { SiteInfos };
                 
                object obj = restSender.Invoke2(SITEMANAGEMENT_201811_PORT_NAME, 
                    "CreateOrUpdateSites", SITEMANAGEMENT_201811_INTERFACE, arguments);
                // The cast throws InvalidCastException if the sender returns any other type,
                // including an exception object. Only ResetUserPassword checks for that case.
                return (CreateOrUpdateSitesResponse)obj;
            }
            finally
            {
                // The pop also runs when Invoke2 or the cast throws, so the request-id stack stays
                // balanced.
                restSender.PopRequestId();
            }
        }
    }
    
    /// <summary>The SiteManagement service is used to manage sites.  Sites are separate instances of Garsato databases in the same network, but separate databases with different data.</summary>
    public abstract class SiteManagementService : Garsato.Services.Internal.Strong.Administration._2018_11.SiteManagement.SiteManagement
    {
        /// <summary>Get the service</summary>
        /// <param name="connection">Connection object.</param>
        /// <returns>The service object</returns>
        public static SiteManagementService getService(Connection connection)
        {
            // The test is case-insensitive, so any casing of the REST binding name is accepted.
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new SiteManagementRestBindingStub(connection);
            }
            else
            {
                // Bindings other than REST are rejected with ArgumentOutOfRangeException, and the
                // parameter is named "connection".
                throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
        }

          
        /// <summary>
        /// This operation creates new sites or updates existing sites
        /// </summary>
        /// <param name="SiteInfos">	
        /// This argument is the information required to create or update sites.
        /// </param> 
        public abstract CreateOrUpdateSitesResponse CreateOrUpdateSites(SiteInfo[] SiteInfos);
    }
}
