/*
 * Forwards the PersonManagement string-property reads and writes to the server on the 2009-10 port
 * through the connection's Sender. Both calls follow the same sequence: push a request id, pack
 * the person objects and attributes into an argument array in parameter order, and call Invoke2
 * with the port, operation name and interface type. Each then casts the reply and pops the request
 * id in finally. Instances come from PersonManagementService.getService.
 */
namespace Garsato.Services.Internal.Strong.Administration
{
    using Garsato.Schemas.Soa._2006_03.Exceptions;
    using Garsato.Services.Internal.Strong.Administration._2009_10.PersonManagement;
    using Garsato.Soa;
    using Garsato.Soa.Client;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Internal.Client;
    using Garsato.Soa.Internal.Client.Model;
    using System;
    using System.Collections;

    /// <summary>
    /// Sends PersonManagement requests over REST on the 2009-10 port.
    /// </summary>
    public class PersonManagementRestBindingStub : PersonManagementService
    {
        private static readonly string PERSONMANAGEMENT_200910_PORT_NAME = "Internal-Administration-2009-10-PersonManagement";
        private static readonly System.Type PERSONMANAGEMENT_200910_INTERFACE = typeof(Garsato.Services.Internal.Strong.Administration._2009_10.PersonManagement.PersonManagement);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        /// <summary>
        /// Takes the sender once and registers the strong model types; a ModelManager that is not a
        /// PopulateModel throws InvalidCastException here.
        /// </summary>
        public PersonManagementRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel) connection.ModelManager;

            Garsato.Soa.Client.Model.StrongObjectFactory.Init();
        }

        public override Garsato.Services.Internal.Strong.Administration._2009_10.PersonManagement.GetPersonPropertiesResponse GetStringProperties(Garsato.Soa.Client.Model.ModelObject[] PersonObjects, string[] Attributes)
        {
            try
            {
                // Paired with PopRequestId in finally, so a throwing Invoke2 or cast still leaves
                // the request id stack balanced.
                restSender.PushRequestId();
                // Argument order must follow the operation's parameter order: objects first, then
                // attributes.
                object[] args = new object[] {
                    PersonObjects,
                    Attributes};

                object obj = restSender.Invoke2(PERSONMANAGEMENT_200910_PORT_NAME, "GetStringProperties", PERSONMANAGEMENT_200910_INTERFACE, args);

                // A null reply is returned as null; any other reply type throws
                // InvalidCastException.
                return ((Garsato.Services.Internal.Strong.Administration._2009_10.PersonManagement.GetPersonPropertiesResponse) obj);
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override Garsato.Soa.Client.Model.ServiceData SetStringProperties(Garsato.Soa.Client.Model.ModelObject[] PersonObject, Hashtable Attributes)
        {
            try
            {
                restSender.PushRequestId();
                // The Hashtable is passed through as given, after the person objects.
                object[] args = new object[] {
                    PersonObject,
                    Attributes};

                object obj = restSender.Invoke2(PERSONMANAGEMENT_200910_PORT_NAME, "SetStringProperties", PERSONMANAGEMENT_200910_INTERFACE, args);

                // No ServiceException check precedes this cast, so an exception object returned as
                // the reply fails with InvalidCastException.
                return ((Garsato.Soa.Client.Model.ServiceData) obj);
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    }
}
