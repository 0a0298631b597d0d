/*
 * Forwards user-management operations from eight dated service versions to the sender taken from a
 * connection. Each method pushes a request id, packs its parameters into an object array in
 * declaration order, and calls Invoke2 with the port name and interface type of the version that
 * defines the operation. It then casts the result to the declared type and pops the request id in
 * a finally block. GetUserGroupMembers and DeleteUser first rethrow a ServiceException returned in
 * place of a result.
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
    /// UserManagementService.getService builds an instance for REST connections; the public
    /// constructor also allows direct creation.
    /// </summary>
    public class UserManagementRestBindingStub : UserManagementService
    {
        /// <summary>
        /// sender used to invoke services
        /// </summary>
        private Garsato.Soa.Internal.Client.Sender restSender;

        /// <summary>
        /// Set in the constructor by casting the connection's model manager to PopulateModel. Any
        /// other model manager type makes construction throw InvalidCastException.
        /// </summary>
        private Garsato.Soa.Internal.Client.Model.PopulateModel modelManager;

        private Garsato.Soa.Client.Connection localConnection;

        /// <summary>
        /// Port names and interface types come in pairs, one per dated version from 2007-01 to
        /// 2017-05. Every call below passes both members of the same pair to Invoke2.
        /// </summary>
        private static readonly String USERMANAGEMENT_200701_PORT_NAME = "Administration-2007-01-UserManagement"; // The WSDL port name
        private static readonly System.Type USERMANAGEMENT_200701_INTERFACE = typeof(Garsato.Services.Strong.Administration._2007_01.UserManagement.UserManagement);
        private static readonly String USERMANAGEMENT_201209_PORT_NAME = "Administration-2012-09-UserManagement"; // The WSDL port name
        private static readonly System.Type USERMANAGEMENT_201209_INTERFACE = typeof(Garsato.Services.Strong.Administration._2012_09.UserManagement.UserManagement);
        private static readonly String USERMANAGEMENT_201410_PORT_NAME = "Administration-2014-10-UserManagement"; // The WSDL port name
        private static readonly System.Type USERMANAGEMENT_201410_INTERFACE = typeof(Garsato.Services.Strong.Administration._2014_10.UserManagement.UserManagement);
        private static readonly String USERMANAGEMENT_201503_PORT_NAME = "Administration-2015-03-UserManagement"; // The WSDL port name
        private static readonly System.Type USERMANAGEMENT_201503_INTERFACE = typeof(Garsato.Services.Strong.Administration._2015_03.UserManagement.UserManagement);
        private static readonly String USERMANAGEMENT_201507_PORT_NAME = "Administration-2015-07-UserManagement"; // The WSDL port name
        private static readonly System.Type USERMANAGEMENT_201507_INTERFACE = typeof(Garsato.Services.Strong.Administration._2015_07.UserManagement.UserManagement);
        private static readonly String USERMANAGEMENT_201603_PORT_NAME = "Administration-2016-03-UserManagement"; // The WSDL port name
        private static readonly System.Type USERMANAGEMENT_201603_INTERFACE = typeof(Garsato.Services.Strong.Administration._2016_03.UserManagement.UserManagement);
        private static readonly String USERMANAGEMENT_201610_PORT_NAME = "Administration-2016-10-UserManagement"; // The WSDL port name
        private static readonly System.Type USERMANAGEMENT_201610_INTERFACE = typeof(Garsato.Services.Strong.Administration._2016_10.UserManagement.UserManagement);
        private static readonly String USERMANAGEMENT_201705_PORT_NAME = "Administration-2017-05-UserManagement"; // The WSDL port name
        private static readonly System.Type USERMANAGEMENT_201705_INTERFACE = typeof(Garsato.Services.Strong.Administration._2017_05.UserManagement.UserManagement);

        /// <summary>
        /// Reads Sender and ModelManager from the connection, so a null connection throws
        /// NullReferenceException. StrongObjectFactory.Init runs on every construction.
        /// </summary>
        public UserManagementRestBindingStub(Garsato.Soa.Client.Connection connection)
        {
            localConnection = connection;
            this.restSender = connection.Sender;
            this.modelManager = (Garsato.Soa.Internal.Client.Model.PopulateModel)connection.ModelManager;
            Garsato.Soa.Client.Model.StrongObjectFactory.Init();
        }

        public override Garsato.Services.Strong.Administration._2007_01.UserManagement.CreateDisciplinesResponse CreateDisciplines(Garsato.Services.Strong.Administration._2007_01.UserManagement.CreateDisciplinesIn[] Disciplines)
        {
            // PushRequestId is inside the try, so the finally pops the request id whether the
            // invoke, the cast or the push after it fails.
            try
            {
                restSender.PushRequestId();
                // The disciplines array is wrapped as one element, so Invoke2 gets one argument
                // rather than one per discipline.
                Object[] jaxResults = new Object[] { Disciplines };
                Object result = restSender.Invoke2(USERMANAGEMENT_200701_PORT_NAME, "CreateDisciplines", USERMANAGEMENT_200701_INTERFACE, jaxResults);
                return (Garsato.Services.Strong.Administration._2007_01.UserManagement.CreateDisciplinesResponse)result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// The only 2012-09 operation here whose returned ServiceException is rethrown before the
        /// cast.
        /// </summary>
        public override Garsato.Services.Strong.Administration._2012_09.UserManagement.GetUserGroupMembersResponse GetUserGroupMembers(Garsato.Services.Strong.Administration._2012_09.UserManagement.GetUserGroupMembersInputData[] InputObjects)
        {
            try
            {
                restSender.PushRequestId();
                Object[] jaxResults = new Object[] { InputObjects };
                Object result = restSender.Invoke2(USERMANAGEMENT_201209_PORT_NAME, "GetUserGroupMembers", USERMANAGEMENT_201209_INTERFACE, jaxResults);
                // Rethrows a ServiceException result unchanged, so the caller sees it as thrown
                // rather than as a cast failure.
                ServiceException sex = result as ServiceException;
                if (sex != null)
                    throw sex;
                return (Garsato.Services.Strong.Administration._2012_09.UserManagement.GetUserGroupMembersResponse)result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Shares the 2012-09 port with GetUserGroupMembers, but casts the result straight to
        /// ServiceData with no ServiceException check.
        /// </summary>
        public override ServiceData SetGroupMemberProperties(Garsato.Services.Strong.Administration._2012_09.UserManagement.GroupMemberInput[] InputObjects)
        {
            try
            {
                restSender.PushRequestId();
                Object[] jaxResults = new Object[] { InputObjects };
                Object result = restSender.Invoke2(USERMANAGEMENT_201209_PORT_NAME, "SetGroupMemberProperties", USERMANAGEMENT_201209_INTERFACE, jaxResults);
                return (ServiceData)result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Sends four positional arguments in parameter order. For example, {["-x"], ticket, true,
        /// false} has length 4, with both flags boxed.
        /// </summary>
        public override Garsato.Services.Strong.Administration._2014_10.UserManagement.MakeUserResponse MakeUser(String[] Arguments, String BatchFileFmsTicket, bool EnableStandardOutput, bool EnableStandardError)
        {
            try
            {
                restSender.PushRequestId();
                // jaxResults is positional, so swapping the two bools here would swap the output
                // and error flags at the service.
                Object[] jaxResults = new Object[] { Arguments, BatchFileFmsTicket, EnableStandardOutput, EnableStandardError };
                Object result = restSender.Invoke2(USERMANAGEMENT_201410_PORT_NAME, "MakeUser", USERMANAGEMENT_201410_INTERFACE, jaxResults);
                return (Garsato.Services.Strong.Administration._2014_10.UserManagement.MakeUserResponse)result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Wraps the profile inputs as one argument of the 2015-03 operation and casts the result
        /// to UserProfilePropertiesResponse.
        /// </summary>
        public override Garsato.Services.Strong.Administration._2015_03.UserManagement.UserProfilePropertiesResponse SetUserProfileProperties(Garsato.Services.Strong.Administration._2015_03.UserManagement.UserProfileProperties[] UserProfileInputs)
        {
            try
            {
                restSender.PushRequestId();
                Object[] jaxResults = new Object[] { UserProfileInputs };
                Object result = restSender.Invoke2(USERMANAGEMENT_201503_PORT_NAME, "SetUserProfileProperties", USERMANAGEMENT_201503_INTERFACE, jaxResults);
                return (Garsato.Services.Strong.Administration._2015_03.UserManagement.UserProfilePropertiesResponse)result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Wraps the user inputs as one argument of the 2015-07 operation and casts the result to
        /// CreateOrUpdateUserResponse.
        /// </summary>
        public override Garsato.Services.Strong.Administration._2015_07.UserManagement.CreateOrUpdateUserResponse CreateOrUpdateUser(Garsato.Services.Strong.Administration._2015_07.UserManagement.CreateOrUpdateUserInputs[] UserInputs)
        {
            try
            {
                restSender.PushRequestId();
                Object[] jaxResults = new Object[] { UserInputs };
                Object result = restSender.Invoke2(USERMANAGEMENT_201507_PORT_NAME, "CreateOrUpdateUser", USERMANAGEMENT_201507_INTERFACE, jaxResults);
                return (Garsato.Services.Strong.Administration._2015_07.UserManagement.CreateOrUpdateUserResponse)result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Sends to the 2016-03 port and rethrows a ServiceException result before casting to
        /// ServiceData.
        /// </summary>
        public override ServiceData DeleteUser(Garsato.Services.Strong.Administration._2016_03.UserManagement.DeleteUsersInput[] UserInput)
        {
            try
            {
                restSender.PushRequestId();
                Object[] jaxResults = new Object[] { UserInput };
                Object result = restSender.Invoke2(USERMANAGEMENT_201603_PORT_NAME, "DeleteUser", USERMANAGEMENT_201603_INTERFACE, jaxResults);
                ServiceException sex = result as ServiceException;
                if (sex != null)
                    throw sex;
                // A reference cast, so a null result reaches the caller as null.
                return (ServiceData)result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Takes no parameters, so an empty argument array goes to the 2016-10 port.
        /// </summary>
        public override Garsato.Services.Strong.Administration._2016_10.UserManagement.GetCurrentCountryPageInfoResponse GetCurrentCountryPageInfo()
        {
            try
            {
                restSender.PushRequestId();
                Object[] jaxResults = new Object[] { };
                Object result = restSender.Invoke2(USERMANAGEMENT_201610_PORT_NAME, "GetCurrentCountryPageInfo", USERMANAGEMENT_201610_INTERFACE, jaxResults);
                return (Garsato.Services.Strong.Administration._2016_10.UserManagement.GetCurrentCountryPageInfoResponse)result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// The string is wrapped as the single argument; a null string is sent as a null element of
        /// a one-element array.
        /// </summary>
        public override ServiceData SaveAndValidateCurrentCountry(String Selectedcountry)
        {
            try
            {
                restSender.PushRequestId();
                Object[] jaxResults = new Object[] { Selectedcountry };
                Object result = restSender.Invoke2(USERMANAGEMENT_201610_PORT_NAME, "SaveAndValidateCurrentCountry", USERMANAGEMENT_201610_INTERFACE, jaxResults);
                return (ServiceData)result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Wraps the structures as one argument of the 2017-05 operation and casts the result to
        /// ServiceData.
        /// </summary>
        public override ServiceData AddUsersAsGroupMembers(Garsato.Services.Strong.Administration._2017_05.UserManagement.AddUsersAsGroupMembersStructure[] UserRoleGroupStructs)
        {
            try
            {
                restSender.PushRequestId();
                Object[] jaxResults = new Object[] { UserRoleGroupStructs };
                Object result = restSender.Invoke2(USERMANAGEMENT_201705_PORT_NAME, "AddUsersAsGroupMembers", USERMANAGEMENT_201705_INTERFACE, jaxResults);
                return (ServiceData)result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Shares the 2017-05 port with AddUsersAsGroupMembers, but casts the result to
        /// UserManagementResponse instead of ServiceData.
        /// </summary>
        public override Garsato.Services.Strong.Administration._2017_05.UserManagement.UserManagementResponse RemoveGroupMembers(Garsato.Services.Strong.Administration._2017_05.UserManagement.UserRoleGroupStructure[] UserRoleGroupStructs)
        {
            try
            {
                restSender.PushRequestId();
                Object[] jaxResults = new Object[] { UserRoleGroupStructs };
                Object result = restSender.Invoke2(USERMANAGEMENT_201705_PORT_NAME, "RemoveGroupMembers", USERMANAGEMENT_201705_INTERFACE, jaxResults);
                return (Garsato.Services.Strong.Administration._2017_05.UserManagement.UserManagementResponse)result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    }

}
