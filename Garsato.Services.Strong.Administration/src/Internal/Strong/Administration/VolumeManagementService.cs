using System;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Services.Internal.Strong.Administration._2016_09.VolumeManagement;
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
    /// <summary>
    /// The VolumeManagement service provides operations to retrieve objects related 
    /// to Volumes. Operations retrieve accessible Volumes based on user, group or 
    /// both. 
    /// </summary>
    public class VolumeManagementRestBindingStub : VolumeManagementService
    {
        /// <summary>
        /// The sender is captured once in the constructor and used for the GetAccessibleVolumes
        /// call.
        /// </summary>
        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;
        /// <summary>
        /// This port and interface pair routes the call to the 2016-09 VolumeManagement contract.
        /// </summary>
        private static readonly string VOLUMEMANAGEMENT_201609_PORT_NAME = "Internal-Administration-2016-09-VolumeManagement";
        private static readonly Type VOLUMEMANAGEMENT_201609_INTERFACE = typeof(Garsato.Services.Internal.Strong.Administration._2016_09.VolumeManagement.VolumeManagement);
            

        /// <param name="connection">The connection object.</param>
        /// /// <remarks>Intended to be used for REST calls only.
        /// </remarks>
        public VolumeManagementRestBindingStub(Connection connection) 
        {
            this.localConnection = connection;
            this.restSender = connection.Sender;
            // The constructor throws InvalidCastException if the connection's model manager is not
            // a PopulateModel.
            this.modelManager = (PopulateModel) connection.ModelManager;
            // Init prepares the strong object factory before any response is received.
            StrongObjectFactory.Init();
        }

        /// <summary>
        /// Retrieve all the accessible volumes of the particular user and group together; 
        /// users are able to create a stage in this volume or access a stage in this volume, 
        /// executing the specific group privilege with the minimum volume security level. 
        /// </summary>
        /// <param name="User">Specify the user to get accessible volumes if the user's project contains volume(s).</param>
        /// <param name="Group">Given the group to get accessible volumes.</param>
        public override VolumeInfoResponse GetAccessibleVolumes(Garsato.Soa.Client.Model.Strong.User User, Garsato.Soa.Client.Model.Strong.Group Group)
        {
            // The try/finally ensures the request id pushed below is popped on every path,
            // including a failed call.
            try
            {
                restSender.PushRequestId();
                // The user goes first and the group second, matching the operation's parameter
                // order.
                object[] arguments = { User, Group };
                 
                object obj = restSender.Invoke2(VOLUMEMANAGEMENT_201609_PORT_NAME, 
                    "GetAccessibleVolumes", VOLUMEMANAGEMENT_201609_INTERFACE, arguments);
                // The cast assumes a VolumeInfoResponse. Any other returned object throws
                // InvalidCastException.
                return (VolumeInfoResponse)obj;
            }
            finally
            {
                // The pop runs on both success and failure.
                restSender.PopRequestId();
            }
        }
    }
    
    /// <summary>
    /// The VolumeManagement service provides operations to retrieve objects related 
    /// to Volumes. Operations retrieve accessible Volumes based on user, group or 
    /// both. 
    /// </summary>
    public abstract class VolumeManagementService : VolumeManagement
    {
        /// <summary>Get the service</summary>
        /// <param name="connection">Connection object.</param>
        /// <returns>The service object</returns>
        public static VolumeManagementService getService(Connection connection)
        {
            // Only a REST binding, in any letter case, produces a stub.
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                // The stub ties itself to this connection's sender and model manager when it is
                // created.
                return new VolumeManagementRestBindingStub(connection);
            }
            else
            {
                // Any other binding is rejected, and no stub or server call is made.
                throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
        }

          
        /// <summary>
        /// Retrieve all the accessible volumes of the particular user and group together; 
        /// users are able to create a stage in this volume or access a stage in this volume, 
        /// executing the specific group privilege with the minimum volume security level. 
        /// </summary>
        /// <param name="User">Specify the user to get accessible volumes if the user's project contains volume(s).</param>
        /// <param name="Group">Given the group to get accessible volumes.</param>
        public abstract VolumeInfoResponse GetAccessibleVolumes(Garsato.Soa.Client.Model.Strong.User User, Garsato.Soa.Client.Model.Strong.Group Group);
    }
}
