/*
 * Forwards the two OrganizationManagement operations to the server through the connection's
 * Sender, each on the port and interface type of the version that defines it: group lookup on
 * 2011-06, member lookup on 2012-10. The constructor takes the sender from the connection. Every
 * call then pushes a request id, packs its parameters into an object array, and calls Invoke2 with
 * the port name, operation name and interface type. It casts the reply to the declared response
 * type and pops the request id in finally. Instances come from
 * OrganizationManagementService.getService.
 */
namespace Garsato.Services.Internal.Strong.Administration
{
    using Garsato.Schemas.Soa._2006_03.Exceptions;
    using Garsato.Services.Internal.Strong.Administration._2011_06.OrganizationManagement;
    using Garsato.Services.Internal.Strong.Administration._2012_10.OrganizationManagement;
    using Garsato.Soa;
    using Garsato.Soa.Client;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Internal.Client;
    using Garsato.Soa.Internal.Client.Model;
    using System;

    /// <summary>
    /// Sends OrganizationManagement requests over REST. The two operations live on different
    /// version ports.
    /// </summary>
    public class OrganizationManagementRestBindingStub : OrganizationManagementService
    {
        /// <summary>
        /// Each port name is paired with the interface type of the same version; the two 2011-06
        /// fields serve GetOrganizationGroups only, and the two 2012-10 fields serve
        /// GetOrganizationGroupMembers only.
        /// </summary>
        private static readonly string ORGANIZATIONMANAGEMENT_201106_PORT_NAME = "Internal-Administration-2011-06-OrganizationManagement";
        private static readonly System.Type ORGANIZATIONMANAGEMENT_201106_INTERFACE = typeof(Garsato.Services.Internal.Strong.Administration._2011_06.OrganizationManagement.OrganizationManagement);
        private static readonly string ORGANIZATIONMANAGEMENT_201210_PORT_NAME = "Internal-Administration-2012-10-OrganizationManagement";
        private static readonly System.Type ORGANIZATIONMANAGEMENT_201210_INTERFACE = typeof(Garsato.Services.Internal.Strong.Administration._2012_10.OrganizationManagement.OrganizationManagement);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        /// <summary>
        /// Reads the sender and model manager from the connection once. A ModelManager that is not
        /// a PopulateModel makes the cast throw InvalidCastException, and a null connection throws
        /// NullReferenceException before any field is set.
        /// </summary>
        public OrganizationManagementRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel) connection.ModelManager;

            // Registers the strong model types before any response is parsed.
            Garsato.Soa.Client.Model.StrongObjectFactory.Init();
        }

        public override Garsato.Services.Internal.Strong.Administration._2011_06.OrganizationManagement.GetOrganizationGroupResponse GetOrganizationGroups(GetGroupsForRoleInput[] Inputs)
        {
            try
            {
                // The request id is pushed before the call and popped in finally, so the stack
                // stays balanced on failure.
                restSender.PushRequestId();
                // The whole Inputs array becomes one element of args, so Invoke2 receives a single
                // argument holding every input rather than one argument per input.
                object[] args = new object[] {
                    Inputs};

                // GetOrganizationGroups uses the 2011-06 port and interface.
                object obj = restSender.Invoke2(ORGANIZATIONMANAGEMENT_201106_PORT_NAME, "GetOrganizationGroups", ORGANIZATIONMANAGEMENT_201106_INTERFACE, args);

                // A reply of any other type throws InvalidCastException; a null reply passes the
                // cast and is returned as null.
                return ((Garsato.Services.Internal.Strong.Administration._2011_06.OrganizationManagement.GetOrganizationGroupResponse) obj);
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override Garsato.Services.Internal.Strong.Administration._2012_10.OrganizationManagement.GetOrganizationUserMembersResponse GetOrganizationGroupMembers(OrganizationMembersInput Input)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[] {
                    Input};

                // GetOrganizationGroupMembers uses the 2012-10 port; it takes a single input
                // rather than an array.
                object obj = restSender.Invoke2(ORGANIZATIONMANAGEMENT_201210_PORT_NAME, "GetOrganizationGroupMembers", ORGANIZATIONMANAGEMENT_201210_INTERFACE, args);

                return ((Garsato.Services.Internal.Strong.Administration._2012_10.OrganizationManagement.GetOrganizationUserMembersResponse) obj);
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    }
}
