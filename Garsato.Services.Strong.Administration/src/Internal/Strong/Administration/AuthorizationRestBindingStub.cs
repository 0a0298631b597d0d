/*
 * Sends the two authorization requests through the connection's sender. Each public method wraps a
 * single Invoke2 call between PushRequestId and PopRequestId. It packs its one argument into an
 * object array and passes the port name and interface type that both methods share. The
 * constructor caches the sender and model manager from the connection and runs
 * StrongObjectFactory.Init before any call is made. The untyped reply is cast to the declared
 * return type, so a reply of any other type throws InvalidCastException.
 */
namespace Garsato.Services.Internal.Strong.Administration
{
    using Garsato.Schemas.Soa._2006_03.Exceptions;
    using Garsato.Services.Internal.Strong.Administration._2007_06.Authorization;
    using Garsato.Soa;
    using Garsato.Soa.Client;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Internal.Client;
    using Garsato.Soa.Internal.Client.Model;
    using System;

    public class AuthorizationRestBindingStub : AuthorizationService
    {
        private static readonly string AUTHORIZATION_200706_PORT_NAME = "Internal-Administration-2007-06-Authorization";
        /// <summary>
        /// Both methods pass this interface type together with the port name above to Invoke2.
        /// </summary>
        private static readonly System.Type AUTHORIZATION_200706_INTERFACE = typeof(Garsato.Services.Internal.Strong.Administration._2007_06.Authorization.Authorization);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public AuthorizationRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            // A direct cast, so a connection whose ModelManager is not a PopulateModel throws
            // InvalidCastException here, before any request can be sent.
            modelManager = (PopulateModel) connection.ModelManager;

            Garsato.Soa.Client.Model.StrongObjectFactory.Init();
        }

        public override AccessorAccessibleNamesList GetAuthorization(AccessorInfo[] InputAccessors)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[] {
                    InputAccessors};

                // The operation name is passed as a string, so it must match the interface member
                // exactly; the args array holds the whole InputAccessors array as its single
                // element.
                object obj = restSender.Invoke2(AUTHORIZATION_200706_PORT_NAME, "GetAuthorization", AUTHORIZATION_200706_INTERFACE, args);

                return ((AccessorAccessibleNamesList) obj);
            }
            finally
            {
                // Runs in finally, so the id pushed at the start is popped even when Invoke2 or
                // the cast throws, keeping pushes and pops paired.
                restSender.PopRequestId();
            }
        }

        public override Garsato.Soa.Client.Model.ServiceData SetAuthorization(AuthorizationInfo[] InputAuthorization)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[] {
                    InputAuthorization};

                object obj = restSender.Invoke2(AUTHORIZATION_200706_PORT_NAME, "SetAuthorization", AUTHORIZATION_200706_INTERFACE, args);

                return ((Garsato.Soa.Client.Model.ServiceData) obj);
            }
            finally
            {
                // Same pairing as in GetAuthorization: the pop runs on success and on any
                // exception.
                restSender.PopRequestId();
            }
        }
    }
}
