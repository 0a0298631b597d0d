/*
 * Forwards preference-management operations to a remote service through the sender taken from a
 * connection, making one remote call per method. Each method pushes a request id, packs its
 * parameters into an object array in declaration order, and calls Invoke2 with the port name and
 * interface type of the dated version that defines the operation. It then casts the returned
 * object to the declared result type and pops the request id in a finally block. The 2007-06 port
 * serves SetPreferences, the 2008-06 port the lock and unlock calls, the 2011-05 port
 * RefreshPreferences and the 2012-09 port every other operation.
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
    /// PreferenceManagementService.getService builds an instance when the connection binding is
    /// REST. The constructor is public, so code can also build one directly from a connection of
    /// any binding.
    /// </summary>
    public class PreferenceManagementRestBindingStub : PreferenceManagementService
    {
        /// <summary>
        /// sender used to invoke services
        /// </summary>
        private Garsato.Soa.Internal.Client.Sender restSender;

        /// <summary>
        /// Filled in the constructor by casting the connection's model manager to PopulateModel. A
        /// model manager of any other type makes that cast throw InvalidCastException, so
        /// construction fails.
        /// </summary>
        private Garsato.Soa.Internal.Client.Model.PopulateModel modelManager;

        /// <summary>
        /// Holds the connection this stub was built from for the life of the stub; the sender above
        /// is read from it once, at construction.
        /// </summary>
        private Garsato.Soa.Client.Connection localConnection;

        /// <summary>
        /// Each port name is paired with the interface type on the next line, and both go to
        /// Invoke2 together. In every call below, the name and the type come from the same dated
        /// version, such as 2007-06 with the _2007_06 interface.
        /// </summary>
        private static readonly String PREFERENCEMANAGEMENT_200706_PORT_NAME = "Administration-2007-06-PreferenceManagement"; // The WSDL port name
        private static readonly System.Type PREFERENCEMANAGEMENT_200706_INTERFACE = typeof(Garsato.Services.Strong.Administration._2007_06.PreferenceManagement.PreferenceManagement);
        private static readonly String PREFERENCEMANAGEMENT_200806_PORT_NAME = "Administration-2008-06-PreferenceManagement"; // The WSDL port name
        private static readonly System.Type PREFERENCEMANAGEMENT_200806_INTERFACE = typeof(Garsato.Services.Strong.Administration._2008_06.PreferenceManagement.PreferenceManagement);
        private static readonly String PREFERENCEMANAGEMENT_201105_PORT_NAME = "Administration-2011-05-PreferenceManagement"; // The WSDL port name
        private static readonly System.Type PREFERENCEMANAGEMENT_201105_INTERFACE = typeof(Garsato.Services.Strong.Administration._2011_05.PreferenceManagement.PreferenceManagement);
        private static readonly String PREFERENCEMANAGEMENT_201209_PORT_NAME = "Administration-2012-09-PreferenceManagement"; // The WSDL port name
        private static readonly System.Type PREFERENCEMANAGEMENT_201209_INTERFACE = typeof(Garsato.Services.Strong.Administration._2012_09.PreferenceManagement.PreferenceManagement);

        /// <summary>
        /// Reads Sender and ModelManager from the connection, so a null connection throws
        /// NullReferenceException at the first member access. StrongObjectFactory.Init runs on
        /// every construction, not only the first.
        /// </summary>
        public PreferenceManagementRestBindingStub(Garsato.Soa.Client.Connection connection)
        {
            localConnection = connection;
            this.restSender = connection.Sender;
            this.modelManager = (Garsato.Soa.Internal.Client.Model.PopulateModel)connection.ModelManager;
            Garsato.Soa.Client.Model.StrongObjectFactory.Init();
        }

        /// <summary>
        /// Obsolete with the error flag false, so callers get a compiler warning rather than an
        /// error. Sends the whole input array as the single argument of the 2007-06 SetPreferences
        /// operation.
        /// </summary>
        [Obsolete("As of Garsato 10, use the setPreferences2 or setPreferencesDefinition operations.", false)]
        public override ServiceData SetPreferences(Garsato.Services.Strong.Administration._2007_06.PreferenceManagement.PreferencesSetInput[] SetPrefInput)
        {
            // PushRequestId is inside the try, so the finally runs PopRequestId once the try is
            // entered, even if the invoke throws, a ServiceException is rethrown or the cast
            // fails.
            try
            {
                restSender.PushRequestId();
                // The input array is wrapped as one element. For three inputs, jaxResults has
                // length 1 and holds the three-element array, so Invoke2 sees one argument rather
                // than three.
                Object[] jaxResults = new Object[] { SetPrefInput };
                Object result = restSender.Invoke2(PREFERENCEMANAGEMENT_200706_PORT_NAME, "SetPreferences", PREFERENCEMANAGEMENT_200706_INTERFACE, jaxResults);
                // A ServiceException returned as the result object is rethrown unchanged, so the
                // caller receives that exception rather than a cast failure on the next lines.
                ServiceException sex = result as ServiceException;
                if (sex != null)
                    throw sex;
                // A reference cast, so a null result passes and is returned to the caller as null.
                return (ServiceData)result;
            }
            finally
            {
                // Runs after the return value is computed and after any exception, so each
                // PushRequestId above is matched by one pop per call.
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Obsolete with the error flag false, so use only warns. The operation takes no
        /// parameters, so an empty argument array is sent to the 2008-06 port.
        /// </summary>
        [Obsolete("As of Garsato 11.6, due to the re-architecture of preferences from XML storage to database objects, this operation is no longer required.", false)]
        public override bool LockSitePreferences()
        {
            try
            {
                restSender.PushRequestId();
                Object[] jaxResults = new Object[] { };
                Object result = restSender.Invoke2(PREFERENCEMANAGEMENT_200806_PORT_NAME, "LockSitePreferences", PREFERENCEMANAGEMENT_200806_INTERFACE, jaxResults);
                ServiceException sex = result as ServiceException;
                if (sex != null)
                    throw sex;
                // Unboxing a bool. A null result throws NullReferenceException and a boxed value
                // of another type throws InvalidCastException; both happen after the
                // ServiceException check.
                return (bool)result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Mirrors LockSitePreferences on the same 2008-06 port and differs only in the operation
        /// name passed to Invoke2.
        /// </summary>
        [Obsolete("As of Garsato 11.6, due to the re-architecture of preferences from XML storage to database objects, this operation is no longer required", false)]
        public override bool UnlockSitePreferences()
        {
            try
            {
                restSender.PushRequestId();
                Object[] jaxResults = new Object[] { };
                Object result = restSender.Invoke2(PREFERENCEMANAGEMENT_200806_PORT_NAME, "UnlockSitePreferences", PREFERENCEMANAGEMENT_200806_INTERFACE, jaxResults);
                ServiceException sex = result as ServiceException;
                if (sex != null)
                    throw sex;
                return (bool)result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// The only operation sent to the 2011-05 port. It has no parameters and returns the bool
        /// unboxed from the result, with the same null and type rules as the lock calls.
        /// </summary>
        public override bool RefreshPreferences()
        {
            try
            {
                restSender.PushRequestId();
                Object[] jaxResults = new Object[] { };
                Object result = restSender.Invoke2(PREFERENCEMANAGEMENT_201105_PORT_NAME, "RefreshPreferences", PREFERENCEMANAGEMENT_201105_INTERFACE, jaxResults);
                ServiceException sex = result as ServiceException;
                if (sex != null)
                    throw sex;
                return (bool)result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// jaxResults is positional, so its order follows the parameter order: names first, then
        /// the flag. For example, {["A","B"], true} is sent as two arguments, with the bool boxed.
        /// </summary>
        public override ServiceData DeletePreferenceDefinitions(String[] PreferenceNames, bool DeleteAllCustomDefinitions)
        {
            try
            {
                restSender.PushRequestId();
                Object[] jaxResults = new Object[] { PreferenceNames, DeleteAllCustomDefinitions };
                Object result = restSender.Invoke2(PREFERENCEMANAGEMENT_201209_PORT_NAME, "DeletePreferenceDefinitions", PREFERENCEMANAGEMENT_201209_INTERFACE, jaxResults);
                // The result goes straight to the cast, without the ServiceException check that
                // the older operations above make.
                return (ServiceData)result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Wraps the location array as the single argument of the 2012-09
        /// DeletePreferencesAtLocations operation and returns the result cast to ServiceData.
        /// </summary>
        public override ServiceData DeletePreferencesAtLocations(Garsato.Services.Strong.Administration._2012_09.PreferenceManagement.PreferencesAtLocationIn[] DeletePreferencesAtLocationIn)
        {
            try
            {
                restSender.PushRequestId();
                Object[] jaxResults = new Object[] { DeletePreferencesAtLocationIn };
                Object result = restSender.Invoke2(PREFERENCEMANAGEMENT_201209_PORT_NAME, "DeletePreferencesAtLocations", PREFERENCEMANAGEMENT_201209_INTERFACE, jaxResults);
                return (ServiceData)result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Sends the names array and the description flag as two positional arguments, and casts
        /// the result to the 2012-09 GetPreferencesResponse type.
        /// </summary>
        public override Garsato.Services.Strong.Administration._2012_09.PreferenceManagement.GetPreferencesResponse GetPreferences(String[] PreferenceNames, bool IncludePreferenceDescriptions)
        {
            try
            {
                restSender.PushRequestId();
                Object[] jaxResults = new Object[] { PreferenceNames, IncludePreferenceDescriptions };
                Object result = restSender.Invoke2(PREFERENCEMANAGEMENT_201209_PORT_NAME, "GetPreferences", PREFERENCEMANAGEMENT_201209_INTERFACE, jaxResults);
                return (Garsato.Services.Strong.Administration._2012_09.PreferenceManagement.GetPreferencesResponse)result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Same two-argument pattern as GetPreferences, with a location array in place of the names
        /// array.
        /// </summary>
        public override Garsato.Services.Strong.Administration._2012_09.PreferenceManagement.GetPreferencesAtLocationsResponse GetPreferencesAtLocations(Garsato.Services.Strong.Administration._2012_09.PreferenceManagement.PreferencesAtLocationIn[] GetPreferenceAtLocationIn, bool IncludePreferenceDescriptions)
        {
            try
            {
                restSender.PushRequestId();
                Object[] jaxResults = new Object[] { GetPreferenceAtLocationIn, IncludePreferenceDescriptions };
                Object result = restSender.Invoke2(PREFERENCEMANAGEMENT_201209_PORT_NAME, "GetPreferencesAtLocations", PREFERENCEMANAGEMENT_201209_INTERFACE, jaxResults);
                return (Garsato.Services.Strong.Administration._2012_09.PreferenceManagement.GetPreferencesAtLocationsResponse)result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// The input is a single object rather than an array, and it is still wrapped in a
        /// one-element argument array before the call.
        /// </summary>
        public override Garsato.Services.Strong.Administration._2012_09.PreferenceManagement.ImportPreferencesAtLocationDryRunResponse ImportPreferencesAtLocationDryRun(Garsato.Services.Strong.Administration._2012_09.PreferenceManagement.ImportPreferencesAtLocationDryRunIn ImportPreferences)
        {
            try
            {
                restSender.PushRequestId();
                Object[] jaxResults = new Object[] { ImportPreferences };
                Object result = restSender.Invoke2(PREFERENCEMANAGEMENT_201209_PORT_NAME, "ImportPreferencesAtLocationDryRun", PREFERENCEMANAGEMENT_201209_INTERFACE, jaxResults);
                return (Garsato.Services.Strong.Administration._2012_09.PreferenceManagement.ImportPreferencesAtLocationDryRunResponse)result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Wraps the single import input object as one argument. The result is cast to
        /// PreferenceResponseWithFileTicket rather than to ServiceData.
        /// </summary>
        public override Garsato.Services.Strong.Administration._2012_09.PreferenceManagement.PreferenceResponseWithFileTicket ImportPreferencesAtLocations(Garsato.Services.Strong.Administration._2012_09.PreferenceManagement.ImportPreferencesAtLocationsIn ImportPreferenceIn)
        {
            try
            {
                restSender.PushRequestId();
                Object[] jaxResults = new Object[] { ImportPreferenceIn };
                Object result = restSender.Invoke2(PREFERENCEMANAGEMENT_201209_PORT_NAME, "ImportPreferencesAtLocations", PREFERENCEMANAGEMENT_201209_INTERFACE, jaxResults);
                return (Garsato.Services.Strong.Administration._2012_09.PreferenceManagement.PreferenceResponseWithFileTicket)result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Obsolete with the error flag false, so callers only get a warning. The location array is
        /// sent as one argument to the 2012-09 port.
        /// </summary>
        [Obsolete("As of Garsato 11.5, since the preference manager utility has a cleanup mode that does the same thing as removeStalePreferenceInstancesAtLocations.", false)]
        public override ServiceData RemoveStalePreferenceInstancesAtLocations(Garsato.Services.Strong.Administration._2012_09.PreferenceManagement.PreferenceLocation[] Locations)
        {
            try
            {
                restSender.PushRequestId();
                Object[] jaxResults = new Object[] { Locations };
                Object result = restSender.Invoke2(PREFERENCEMANAGEMENT_201209_PORT_NAME, "RemoveStalePreferenceInstancesAtLocations", PREFERENCEMANAGEMENT_201209_INTERFACE, jaxResults);
                return (ServiceData)result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Wraps the input array as one argument of SetPreferences2 on the 2012-09 port and casts
        /// the result to ServiceData.
        /// </summary>
        public override ServiceData SetPreferences2(Garsato.Services.Strong.Administration._2012_09.PreferenceManagement.SetPreferences2In[] PreferenceInput)
        {
            try
            {
                restSender.PushRequestId();
                Object[] jaxResults = new Object[] { PreferenceInput };
                Object result = restSender.Invoke2(PREFERENCEMANAGEMENT_201209_PORT_NAME, "SetPreferences2", PREFERENCEMANAGEMENT_201209_INTERFACE, jaxResults);
                return (ServiceData)result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Same single-argument pattern as SetPreferences2, with a different input type and
        /// operation name.
        /// </summary>
        public override ServiceData SetPreferencesAtLocations(Garsato.Services.Strong.Administration._2012_09.PreferenceManagement.SetPreferencesAtLocationsIn[] SetPreferenceIn)
        {
            try
            {
                restSender.PushRequestId();
                Object[] jaxResults = new Object[] { SetPreferenceIn };
                Object result = restSender.Invoke2(PREFERENCEMANAGEMENT_201209_PORT_NAME, "SetPreferencesAtLocations", PREFERENCEMANAGEMENT_201209_INTERFACE, jaxResults);
                return (ServiceData)result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Same single-argument pattern on the 2012-09 port, sending the definition inputs as one
        /// array.
        /// </summary>
        public override ServiceData SetPreferencesDefinition(Garsato.Services.Strong.Administration._2012_09.PreferenceManagement.SetPreferencesDefinitionIn[] PreferenceInput)
        {
            try
            {
                restSender.PushRequestId();
                Object[] jaxResults = new Object[] { PreferenceInput };
                Object result = restSender.Invoke2(PREFERENCEMANAGEMENT_201209_PORT_NAME, "SetPreferencesDefinition", PREFERENCEMANAGEMENT_201209_INTERFACE, jaxResults);
                return (ServiceData)result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    }

}
