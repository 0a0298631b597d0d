/*
 * Sends IRM requests through the connection's sender across two interface versions. GetACLsByType
 * goes to the 2008-06 port and interface, and GetAccessorsInfo goes to the 2017-11 pair. Each
 * method pushes a request id, calls Invoke2 with a one-element argument array, casts the untyped
 * reply to its response type and pops the id in finally. The constructor caches the connection's
 * sender and model manager and runs StrongObjectFactory.Init before any request.
 */
namespace Garsato.Services.Internal.Strong.Administration
{
    using Garsato.Schemas.Soa._2006_03.Exceptions;
    using Garsato.Services.Internal.Strong.Administration._2008_06.IRM;
    using Garsato.Services.Internal.Strong.Administration._2017_11.IRM;
    using Garsato.Soa;
    using Garsato.Soa.Client;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Internal.Client;
    using Garsato.Soa.Internal.Client.Model;
    using System;

    public class IRMRestBindingStub : IRMService
    {
        private static readonly string IRM_200806_PORT_NAME = "Internal-Administration-2008-06-IRM";
        private static readonly System.Type IRM_200806_INTERFACE = typeof(Garsato.Services.Internal.Strong.Administration._2008_06.IRM.IRM);
        /// <summary>
        /// Each method passes a port name with the interface type of the same version, so a new
        /// method must use the matching pair.
        /// </summary>
        private static readonly string IRM_201711_PORT_NAME = "Internal-Administration-2017-11-IRM";
        private static readonly System.Type IRM_201711_INTERFACE = typeof(Garsato.Services.Internal.Strong.Administration._2017_11.IRM.IRM);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public IRMRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            // Direct cast: a ModelManager that is not a PopulateModel makes the constructor throw
            // InvalidCastException.
            modelManager = (PopulateModel) connection.ModelManager;

            Garsato.Soa.Client.Model.StrongObjectFactory.Init();
        }

        public override Garsato.Services.Internal.Strong.Administration._2008_06.IRM.ACLInfoResponse GetACLsByType(int AclsType)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[] {
                    AclsType};

                object obj = restSender.Invoke2(IRM_200806_PORT_NAME, "GetACLsByType", IRM_200806_INTERFACE, args);

                return ((Garsato.Services.Internal.Strong.Administration._2008_06.IRM.ACLInfoResponse) obj);
            }
            finally
            {
                // Pops in finally, so the request id stack is restored whether Invoke2 succeeds,
                // throws, or the cast fails.
                restSender.PopRequestId();
            }
        }

        public override Garsato.Services.Internal.Strong.Administration._2017_11.IRM.AccessorsInfoResponse GetAccessorsInfo(Garsato.Soa.Client.Model.ModelObject[] AccessorObjects)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[] {
                    AccessorObjects};

                // Unlike GetACLsByType, this call goes to the 2017-11 port and interface.
                object obj = restSender.Invoke2(IRM_201711_PORT_NAME, "GetAccessorsInfo", IRM_201711_INTERFACE, args);

                return ((Garsato.Services.Internal.Strong.Administration._2017_11.IRM.AccessorsInfoResponse) obj);
            }
            finally
            {
                // Paired with the PushRequestId above on every exit path.
                restSender.PopRequestId();
            }
        }
    }
}
