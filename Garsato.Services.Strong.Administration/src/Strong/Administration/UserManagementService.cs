/*
 * Declares the abstract user-management client, which combines eight dated service interfaces into
 * one type. getService compares the connection's binding with the REST constant, ignoring letter
 * case. On a match it returns a new UserManagementRestBindingStub, and it throws
 * ArgumentOutOfRangeException for any other binding. Each abstract member is one remote operation,
 * which the stub forwards to the port of the version that defines it.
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
    /// Implements the 2007-01, 2012-09, 2014-10, 2015-03, 2015-07, 2016-03, 2016-10 and 2017-05
    /// interfaces at once, so one instance covers operations from all eight versions.
    /// </summary>
    public abstract class UserManagementService : Garsato.Services.Strong.Administration._2007_01.UserManagement.UserManagement, Garsato.Services.Strong.Administration._2012_09.UserManagement.UserManagement, Garsato.Services.Strong.Administration._2014_10.UserManagement.UserManagement, Garsato.Services.Strong.Administration._2015_03.UserManagement.UserManagement, Garsato.Services.Strong.Administration._2015_07.UserManagement.UserManagement, Garsato.Services.Strong.Administration._2016_03.UserManagement.UserManagement, Garsato.Services.Strong.Administration._2016_10.UserManagement.UserManagement, Garsato.Services.Strong.Administration._2017_05.UserManagement.UserManagement
    {

        /// <summary>
        /// Upper-cases both strings before Equals, so any letter case of the REST value matches. A
        /// new stub is built per call, and a null connection or Binding throws
        /// NullReferenceException.
        /// </summary>
        public static UserManagementService getService(Garsato.Soa.Client.Connection connection)
        {
             if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper())) {
                 return new UserManagementRestBindingStub(connection);
             } else {
                 throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
              }
        }

        /// <summary>
        /// The members follow the version order of the interfaces, each returning either
        /// ServiceData or that version's response type.
        /// </summary>
        public abstract Garsato.Services.Strong.Administration._2007_01.UserManagement.CreateDisciplinesResponse CreateDisciplines(Garsato.Services.Strong.Administration._2007_01.UserManagement.CreateDisciplinesIn[] Disciplines);
        public abstract Garsato.Services.Strong.Administration._2012_09.UserManagement.GetUserGroupMembersResponse GetUserGroupMembers(Garsato.Services.Strong.Administration._2012_09.UserManagement.GetUserGroupMembersInputData[] InputObjects);
        public abstract Garsato.Soa.Client.Model.ServiceData SetGroupMemberProperties(Garsato.Services.Strong.Administration._2012_09.UserManagement.GroupMemberInput[] InputObjects);
        /// <summary>
        /// Takes two strings and two flags; the stub sends them as four positional arguments in
        /// this order.
        /// </summary>
        public abstract Garsato.Services.Strong.Administration._2014_10.UserManagement.MakeUserResponse MakeUser(System.String[] Arguments, System.String BatchFileFmsTicket, System.Boolean EnableStandardOutput, System.Boolean EnableStandardError);
        public abstract Garsato.Services.Strong.Administration._2015_03.UserManagement.UserProfilePropertiesResponse SetUserProfileProperties(Garsato.Services.Strong.Administration._2015_03.UserManagement.UserProfileProperties[] UserProfileInputs);
        public abstract Garsato.Services.Strong.Administration._2015_07.UserManagement.CreateOrUpdateUserResponse CreateOrUpdateUser(Garsato.Services.Strong.Administration._2015_07.UserManagement.CreateOrUpdateUserInputs[] UserInputs);
        public abstract Garsato.Soa.Client.Model.ServiceData DeleteUser(Garsato.Services.Strong.Administration._2016_03.UserManagement.DeleteUsersInput[] UserInput);
        /// <summary>
        /// The only member without parameters.
        /// </summary>
        public abstract Garsato.Services.Strong.Administration._2016_10.UserManagement.GetCurrentCountryPageInfoResponse GetCurrentCountryPageInfo();
        public abstract Garsato.Soa.Client.Model.ServiceData SaveAndValidateCurrentCountry(System.String Selectedcountry);
        public abstract Garsato.Soa.Client.Model.ServiceData AddUsersAsGroupMembers(Garsato.Services.Strong.Administration._2017_05.UserManagement.AddUsersAsGroupMembersStructure[] UserRoleGroupStructs);
        public abstract Garsato.Services.Strong.Administration._2017_05.UserManagement.UserManagementResponse RemoveGroupMembers(Garsato.Services.Strong.Administration._2017_05.UserManagement.UserRoleGroupStructure[] UserRoleGroupStructs);

        /// <summary>
        /// Protected, so only subclasses construct instances; other callers go through getService.
        /// </summary>
        protected UserManagementService()
        {
        }
    }

}
