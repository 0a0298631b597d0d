using System;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Services.Internal.Strong.Administration._2013_05.UserManagement;
using Garsato.Services.Internal.Strong.Administration._2014_10.UserManagement;
using Garsato.Services.Internal.Strong.Administration._2015_10.UserManagement;
using Garsato.Services.Internal.Strong.Administration._2019_06.UserManagement;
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
    /// The UserManagement service provides operations for managing users and their 
    /// corresponding information. 
    /// </summary>
    public class UserManagementRestBindingStub : UserManagementService
    {
        /// <summary>
        /// Each public method below follows the same pattern: push the request id, call Invoke2 on
        /// one versioned port, cast the result, then pop.
        /// </summary>
        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;
        /// <summary>
        /// There is one port and interface pair per interface version. Both ActivateUsers2
        /// overloads use the same operation name, and only the port picks between the 2013-05 and
        /// 2014-10 contracts.
        /// </summary>
        private static readonly string USERMANAGEMENT_201305_PORT_NAME = "Internal-Administration-2013-05-UserManagement";
        private static readonly Type USERMANAGEMENT_201305_INTERFACE = typeof(Garsato.Services.Internal.Strong.Administration._2013_05.UserManagement.UserManagement);
        private static readonly string USERMANAGEMENT_201410_PORT_NAME = "Internal-Administration-2014-10-UserManagement";
        private static readonly Type USERMANAGEMENT_201410_INTERFACE = typeof(Garsato.Services.Internal.Strong.Administration._2014_10.UserManagement.UserManagement);
        private static readonly string USERMANAGEMENT_201510_PORT_NAME = "Internal-Administration-2015-10-UserManagement";
        private static readonly Type USERMANAGEMENT_201510_INTERFACE = typeof(Garsato.Services.Internal.Strong.Administration._2015_10.UserManagement.UserManagement);
        private static readonly string USERMANAGEMENT_201906_PORT_NAME = "Internal-Administration-2019-06-UserManagement";
        private static readonly Type USERMANAGEMENT_201906_INTERFACE = typeof(Garsato.Services.Internal.Strong.Administration._2019_06.UserManagement.UserManagement);
        
            
        /// <param name="connection">The connection object.</param>
        /// /// <remarks>Intended to be used for REST calls only.
        /// </remarks>
        public UserManagementRestBindingStub(Connection connection) 
        {
            this.localConnection = connection;
            this.restSender = connection.Sender;
            // This cast fails during construction if the model manager is not a PopulateModel.
            this.modelManager = (PopulateModel) connection.ModelManager;
            // Init runs before any call, so typed model objects are ready when responses arrive.
            StrongObjectFactory.Init();
        }

        /// <summary>
        /// This operation activates specified user licenses. 
        /// </summary>
        /// <param name="ActivateUsers">This argument specifies an array containing information about the users being activated and which license bundles to activate for those users. </param> 
        public override LicenseStatusResponse ActivateUsers2(Garsato.Services.Internal.Strong.Administration._2013_05.UserManagement.ActivateUserInput[] ActivateUsers)
        {
            // This overload takes the 2013-05 input type, which has no LicenseServer field, so it
            // is sent to the 2013-05 port.
            try
            {
                restSender.PushRequestId();
                object[] arguments = { ActivateUsers };
                 
                // The operation name matches the 2014-10 overload, and only the port and interface
                // decide which server contract handles the call.
                object obj = restSender.Invoke2(USERMANAGEMENT_201305_PORT_NAME, 
                    "ActivateUsers2", USERMANAGEMENT_201305_INTERFACE, arguments);
                return (LicenseStatusResponse)obj;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// This operation activates specified user licenses. 
        /// </summary>
        /// <param name="ActivateUsers">This argument specifies an array containing information about the users being activated and which license bundles to activate for those users. </param> 
        public override LicenseStatusResponse ActivateUsers2(Garsato.Services.Internal.Strong.Administration._2014_10.UserManagement.ActivateUserInput[] ActivateUsers)
        {
            // The 2014-10 input adds LicenseServer. Overload resolution happens on the static
            // array type, so passing the wrong input type reaches the wrong port.
            try
            {
                restSender.PushRequestId();
                object[] arguments = { ActivateUsers };
                 
                // This call uses the 2014-10 port and interface pair.
                object obj = restSender.Invoke2(USERMANAGEMENT_201410_PORT_NAME, 
                    "ActivateUsers2", USERMANAGEMENT_201410_INTERFACE, arguments);
                return (LicenseStatusResponse)obj;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Changes a user's password.
        /// </summary>
        /// <param name="Userid">Specify the userId to be changed.</param>
        /// <param name="Oldpassword">Specify the current password for the specific userid.</param>
        /// <param name="Newpassword">Specify the new password for the specific userid.</param>
        public override bool ResetUserPassword(System.String Userid, System.String Oldpassword, System.String Newpassword)
        {
            // This is the only operation here that can return a ServiceException as a value
            // instead of throwing it.
            try
            {
                restSender.PushRequestId();
                // Both passwords travel in the argument array in this order: user id, old
                // password, new password.
                object[] arguments = { Userid, Oldpassword, Newpassword };
                 
                object obj = restSender.Invoke2(USERMANAGEMENT_201510_PORT_NAME, 
                    "ResetUserPassword", USERMANAGEMENT_201510_INTERFACE, arguments);
                // A ServiceException returned as the result is rethrown here. Without this check,
                // the bool cast below would fail with InvalidCastException and hide the server
                // error.
                if ( obj is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException )
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)obj;
                // The unboxing throws if the returned object is neither a bool nor a
                // ServiceException.
                return (bool)obj;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Retrieve the view model properties of Group, Role, and ResourcePool. 
        /// </summary>
        /// <param name="Input">Specify the input string of specific type.</param>
        public override GetGroupRoleViewModelResponse GetGroupRoleViewModelRows(GetGroupRoleViewModelInput Input)
        {
            try
            {
                // PageSize 0 in the input turns paging off, so all rows come back in one response.
                restSender.PushRequestId();
                object[] arguments = { Input };
                 
                // This call uses the 2019-06 port. The response's EndIndex and TotalFound drive
                // the next page request.
                object obj = restSender.Invoke2(USERMANAGEMENT_201906_PORT_NAME, 
                    "GetGroupRoleViewModelRows", USERMANAGEMENT_201906_INTERFACE, arguments);
                return (GetGroupRoleViewModelResponse)obj;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    }
    
    /// <summary>
    /// The UserManagement service provides operations for managing users and their 
    /// corresponding information. 
    /// </summary>
    public abstract class UserManagementService : Garsato.Services.Internal.Strong.Administration._2013_05.UserManagement.UserManagement, Garsato.Services.Internal.Strong.Administration._2014_10.UserManagement.UserManagement, Garsato.Services.Internal.Strong.Administration._2015_10.UserManagement.UserManagement, Garsato.Services.Internal.Strong.Administration._2019_06.UserManagement.UserManagement
    {
        /// <summary>Get the service</summary>
        /// <param name="connection">Connection object.</param>
        /// <returns>The service object</returns>
        public static UserManagementService getService(Connection connection)
        {
            // The binding check is case-insensitive, and only REST returns a stub.
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new UserManagementRestBindingStub(connection);
            }
            else
            {
                // Any other binding throws ArgumentOutOfRangeException, and no stub is created.
                throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
        }

          
        /// <summary>
        /// This operation activates specified user licenses. 
        /// </summary>
        /// <param name="ActivateUsers">This argument specifies an array containing information about the users being activated and which license bundles to activate for those users. </param> 
        public abstract LicenseStatusResponse ActivateUsers2(Garsato.Services.Internal.Strong.Administration._2013_05.UserManagement.ActivateUserInput[] ActivateUsers);

          
        /// <summary>
        /// This operation activates specified user licenses. 
        /// </summary>
        /// <param name="ActivateUsers">This argument specifies an array containing information about the users being activated and which license bundles to activate for those users. </param> 
        public abstract LicenseStatusResponse ActivateUsers2(Garsato.Services.Internal.Strong.Administration._2014_10.UserManagement.ActivateUserInput[] ActivateUsers);

        /// <summary>
        /// Changes a user's password.
        /// </summary>
        /// <param name="Userid">Specify the userId to be changed.</param>
        /// <param name="Oldpassword">Specify the current password for the specific userid.</param>
        /// <param name="Newpassword">Specify the new password for the specific userid.</param>
        public abstract bool ResetUserPassword(System.String Userid, System.String Oldpassword, System.String Newpassword);

        /// <summary>
        /// Retrieve the view model properties of Group, Role, and ResourcePool. 
        /// </summary>
        /// <param name="Input">Specify the input string of specific type.</param>
        public abstract GetGroupRoleViewModelResponse GetGroupRoleViewModelRows(GetGroupRoleViewModelInput Input);
    }
}
