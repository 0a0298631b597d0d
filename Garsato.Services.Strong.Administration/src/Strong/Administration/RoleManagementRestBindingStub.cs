/*
 * Forwards the two role-management operations of the 2017-05 service version to the sender taken
 * from a connection. Each method pushes a request id and wraps its input array as the one
 * argument. It then calls Invoke2 with the 2017-05 port name and interface type, casts the result
 * to ServiceData and pops the request id in a finally block.
 */
using System;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
namespace Garsato.Services.Strong.Administration
{
    /// <summary>
    /// RoleManagementService.getService builds an instance for REST connections. The public
    /// constructor also allows direct creation.
    /// </summary>
    public class RoleManagementRestBindingStub : RoleManagementService
    {
        /// <summary>
        /// sender used to invoke services
        /// </summary>
        private Garsato.Soa.Internal.Client.Sender restSender;

        private Garsato.Soa.Internal.Client.Model.PopulateModel modelManager;

        private Garsato.Soa.Client.Connection localConnection;

        private static readonly String ROLEMANAGEMENT_201705_PORT_NAME = "Administration-2017-05-RoleManagement"; // The WSDL port name
        private static readonly System.Type ROLEMANAGEMENT_201705_INTERFACE = typeof(Garsato.Services.Strong.Administration._2017_05.RoleManagement.RoleManagement);

        /// <summary>
        /// Sets up like the other binding stubs: the sender and model manager come from the
        /// connection, and StrongObjectFactory.Init runs on each construction.
        /// </summary>
        public RoleManagementRestBindingStub(Garsato.Soa.Client.Connection connection)
        {
            localConnection = connection;
            this.restSender = connection.Sender;
            this.modelManager = (Garsato.Soa.Internal.Client.Model.PopulateModel)connection.ModelManager;
            Garsato.Soa.Client.Model.StrongObjectFactory.Init();
        }

        public override ServiceData AddRolesToGroup(Garsato.Services.Strong.Administration._2017_05.RoleManagement.AddRolesToGroupStructure[] RoleGroupStructs)
        {
            try
            {
                restSender.PushRequestId();
                // The array is wrapped as one element, so Invoke2 receives a single argument
                // holding every group structure.
                Object[] jaxResults = new Object[] { RoleGroupStructs };
                Object result = restSender.Invoke2(ROLEMANAGEMENT_201705_PORT_NAME, "AddRolesToGroup", ROLEMANAGEMENT_201705_INTERFACE, jaxResults);
                return (ServiceData)result;
            }
            finally
            {
                // Runs whether the invoke returns or throws, so the request id pushed above is
                // popped once per call.
                restSender.PopRequestId();
            }
        }

        public override ServiceData RemoveRolesFromGroup(Garsato.Services.Strong.Administration._2017_05.RoleManagement.RoleGroupStructure[] RoleGroupStructs)
        {
            try
            {
                restSender.PushRequestId();
                // Same single-argument wrapping as AddRolesToGroup, but the input element type is
                // RoleGroupStructure.
                Object[] jaxResults = new Object[] { RoleGroupStructs };
                Object result = restSender.Invoke2(ROLEMANAGEMENT_201705_PORT_NAME, "RemoveRolesFromGroup", ROLEMANAGEMENT_201705_INTERFACE, jaxResults);
                return (ServiceData)result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    }

}
