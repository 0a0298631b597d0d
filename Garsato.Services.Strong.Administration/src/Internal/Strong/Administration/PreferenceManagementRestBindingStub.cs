/*
 * Forwards the PreferenceManagement operations to the server through the connection's Sender,
 * choosing the 2007-06 or 2018-06 port and its interface type for each call. Every method pushes a
 * request id, packs its parameters into an argument array in parameter order, calls Invoke2, and
 * pops the request id in finally. CreatePreferenceCategories, DeletePreferences and
 * GetModifiedSitePreferences rethrow a ServiceException that arrives as the reply. The other
 * methods cast the reply directly.
 */
namespace Garsato.Services.Internal.Strong.Administration
{
    using Garsato.Schemas.Soa._2006_03.Exceptions;
    using Garsato.Services.Internal.Strong.Administration._2007_06.PreferenceManagement;
    using Garsato.Services.Internal.Strong.Administration._2018_06.PreferenceManagement;
    using Garsato.Soa;
    using Garsato.Soa.Client;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Internal.Client;
    using Garsato.Soa.Internal.Client.Model;
    using System;

    /// <summary>
    /// Sends PreferenceManagement requests over REST. Most operations use the 2007-06 port;
    /// DeletePreferenceCategories uses the 2018-06 port.
    /// </summary>
    public class PreferenceManagementRestBindingStub : PreferenceManagementService
    {
        /// <summary>
        /// Each port name goes to Invoke2 with the interface type of the same version;
        /// DeletePreferenceCategories is the only call that uses the 2018-06 pair.
        /// </summary>
        private static readonly string PREFERENCEMANAGEMENT_200706_PORT_NAME = "Internal-Administration-2007-06-PreferenceManagement";
        private static readonly System.Type PREFERENCEMANAGEMENT_200706_INTERFACE = typeof(Garsato.Services.Internal.Strong.Administration._2007_06.PreferenceManagement.PreferenceManagement);
        private static readonly string PREFERENCEMANAGEMENT_201806_PORT_NAME = "Internal-Administration-2018-06-PreferenceManagement";
        private static readonly System.Type PREFERENCEMANAGEMENT_201806_INTERFACE = typeof(Garsato.Services.Internal.Strong.Administration._2018_06.PreferenceManagement.PreferenceManagement);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        /// <summary>
        /// The sender taken here is shared by every call on this stub; a ModelManager other than
        /// PopulateModel throws InvalidCastException.
        /// </summary>
        public PreferenceManagementRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel) connection.ModelManager;

            // Registers the strong model types before any response is parsed.
            Garsato.Soa.Client.Model.StrongObjectFactory.Init();
        }

        /// <summary>
        /// Throwing the ServiceException from inside try still runs finally, so the request id is
        /// popped before the exception reaches the caller.
        /// </summary>
        public override Garsato.Soa.Client.Model.ServiceData CreatePreferenceCategories(string[] CategoryNames)
        {
            try
            {
                // The request id is pushed and then always popped in finally.
                restSender.PushRequestId();
                // CategoryNames becomes the single element of args; passing the string array as
                // args itself would spread the names out as separate arguments.
                object[] args = new object[] {
                    CategoryNames};

                object obj = restSender.Invoke2(PREFERENCEMANAGEMENT_200706_PORT_NAME, "CreatePreferenceCategories", PREFERENCEMANAGEMENT_200706_INTERFACE, args);

                // Here a ServiceException can come back as the reply object; it is rethrown so
                // callers see an exception rather than an invalid cast.
                if (obj is ServiceException)
                    throw ((ServiceException) obj);
                // Any reply that is neither ServiceException nor ServiceData throws
                // InvalidCastException; a null reply skips the check and is returned as null.
                return ((Garsato.Soa.Client.Model.ServiceData) obj);
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Marked with Obsolete, yet still sent to the 2007-06 port in the same way as the other
        /// operations.
        /// </summary>
        [Obsolete("As of Garsato 10, use the deletePreferencesAtLocations operation.")]
        public override Garsato.Soa.Client.Model.ServiceData DeletePreferences(PreferencesDeleteInput[] DeletePrefs)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[] {
                    DeletePrefs};

                object obj = restSender.Invoke2(PREFERENCEMANAGEMENT_200706_PORT_NAME, "DeletePreferences", PREFERENCEMANAGEMENT_200706_INTERFACE, args);

                // The same rethrow as CreatePreferenceCategories, so a reported service failure
                // surfaces as ServiceException.
                if (obj is ServiceException)
                    throw ((ServiceException) obj);
                return ((Garsato.Soa.Client.Model.ServiceData) obj);
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Takes a single export input, which is wrapped as the only element of args.
        /// </summary>
        public override Garsato.Services.Internal.Strong.Administration._2007_06.PreferenceManagement.PreferenceExportResponse ExportPreferences(PreferencesExportInput ExportPrefs)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[] {
                    ExportPrefs};

                object obj = restSender.Invoke2(PREFERENCEMANAGEMENT_200706_PORT_NAME, "ExportPreferences", PREFERENCEMANAGEMENT_200706_INTERFACE, args);

                // This reply is cast without the ServiceException check, so an exception object
                // here would fail as an invalid cast.
                return ((Garsato.Services.Internal.Strong.Administration._2007_06.PreferenceManagement.PreferenceExportResponse) obj);
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Has no parameters; the request id push and pop still bracket the call as in every other
        /// operation.
        /// </summary>
        public override Garsato.Services.Internal.Strong.Administration._2007_06.PreferenceManagement.PreferenceResponse GetModifiedSitePreferences()
        {
            try
            {
                restSender.PushRequestId();
                // The operation takes no parameters, so an empty argument array is sent.
                object[] args = new object[] {};

                object obj = restSender.Invoke2(PREFERENCEMANAGEMENT_200706_PORT_NAME, "GetModifiedSitePreferences", PREFERENCEMANAGEMENT_200706_INTERFACE, args);

                // The server's ServiceException is rethrown rather than cast to the response type.
                if (obj is ServiceException)
                    throw ((ServiceException) obj);
                // A null reply is returned as null; any other reply that is not a
                // PreferenceResponse throws InvalidCastException.
                return ((Garsato.Services.Internal.Strong.Administration._2007_06.PreferenceManagement.PreferenceResponse) obj);
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Marked with Obsolete. Its reply is cast without the ServiceException check that
        /// GetModifiedSitePreferences uses, although both return PreferenceResponse.
        /// </summary>
        [Obsolete("As of Garsato 10, use the getPreferencesAtLocations operation.")]
        public override Garsato.Services.Internal.Strong.Administration._2007_06.PreferenceManagement.PreferenceResponse GetNonSessionPreferences(string PreferenceScope, Garsato.Soa.Client.Model.ModelObject Object)
        {
            try
            {
                restSender.PushRequestId();
                // Scope comes first, then the object; the order must match the operation's
                // parameters.
                object[] args = new object[] {
                    PreferenceScope,
                    Object};

                // The scope string and the object are passed on as given; no client-side logic
                // depends on either value.
                object obj = restSender.Invoke2(PREFERENCEMANAGEMENT_200706_PORT_NAME, "GetNonSessionPreferences", PREFERENCEMANAGEMENT_200706_INTERFACE, args);

                return ((Garsato.Services.Internal.Strong.Administration._2007_06.PreferenceManagement.PreferenceResponse) obj);
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Marked with Obsolete; sends one import input on the 2007-06 port and casts the reply to
        /// ServiceData with no ServiceException check.
        /// </summary>
        [Obsolete("As of Garsato 10, use the importPreferencesAtLocations operation.")]
        public override Garsato.Soa.Client.Model.ServiceData ImportPreferences(PreferencesImportInput ImportPrefs)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[] {
                    ImportPrefs};

                object obj = restSender.Invoke2(PREFERENCEMANAGEMENT_200706_PORT_NAME, "ImportPreferences", PREFERENCEMANAGEMENT_200706_INTERFACE, args);

                return ((Garsato.Soa.Client.Model.ServiceData) obj);
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Shares its signature with CreatePreferenceCategories but goes to a different version
        /// port; swapping the port constants would target the other interface.
        /// </summary>
        public override Garsato.Soa.Client.Model.ServiceData DeletePreferenceCategories(string[] CategoryNames)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[] {
                    CategoryNames};

                // This operation is defined in the 2018-06 interface, so it uses that port rather
                // than the 2007-06 one.
                object obj = restSender.Invoke2(PREFERENCEMANAGEMENT_201806_PORT_NAME, "DeletePreferenceCategories", PREFERENCEMANAGEMENT_201806_INTERFACE, args);

                // There is no ServiceException check here, so an exception object returned as the
                // reply throws InvalidCastException instead.
                return ((Garsato.Soa.Client.Model.ServiceData) obj);
            }
            finally
            {
                // Runs on success and on any throw from Invoke2 or the cast, which keeps one pop
                // for each push.
                restSender.PopRequestId();
            }
        }
    }
}
