using System;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Server;
using Garsato.Soa.Server;

namespace Garsato.Services.Strong.Administration
{
   /// <summary>
   /// The service contains the following operation to create, update and delete users in the Garsato instance.
                        ///1)-CreateOrUpdateUser:
                        ///
                        ///This operation is used to create or update users. It accepts users information in 
                        ///CreateOrUpdateUserInputs structure. A hash map is sent in this structure that will set any user specific or additional 
                        ///property of user.  If a valid user id does not exist in the Garsato database, 
                        ///the new user will be created with the inputs from CreateOrUpdateUserInputs structure. 
                        ///If user id already exists in Garsato database, updates on attribute properties for the same user id are done with the inputs from 
                        ///CreateOrUpdateUserInputs structure.
                        ///
                        ///To create a user the "UserId", "Person", and "Password" fields must be set.
                        ///
                        ///"For update of user fields other than password & active status only 'userPropertyMap'
                        ///& 'UserAddlPropertyMap' fields are required with valid values.
                        ///
                        ///For updating the 'password' & 'active_status' pass the 'password' & 'Status' in 'userPropertyMap' field with 
                        ///valid values.
                        ///
                        ///Passing an invalid value or invalid property name in 'userPropertyMap' or in 'UserAddlPropertyMap' will throw an exception as "The property is not found".
                        ///
                        ///"
   /// 2)-DeleteUser:
   ///
   /// This operation will help to delete the user from the database.
   /// If DeleteObject is set as true then the entire Object owned by User will be deleted (Attachments to the objects will be deleted, 
   /// but the Paths of the documents in the FMS disk will be unchanged).
   /// If DeleteObject is set as false then the Ownership of all the objects will be transferred to the New Owner provided  (Attachments to
   /// the objects will be unchanged, but the Paths of the documents in FMS disk will be changed according to New Owner).
   /// If DeleteObject is false and New Owner and New Group is not provided in current client session, then the Ownership of all
   /// objects will be transferred to user logged currently.
   /// If New Owner & New Owning Group is provided then the ownership for all objects will be transferred to New Owner.
   /// It accepts input as ListOfUsersToBeDeleted containing a list of users and each ListOfUsersToBeDeleted containing 
   /// UserId, DeleteObject, NewOwningUser & NewOwningGroup as input.
   /// </summary>
   /// <version>12000.0     Garsato 12.0 Build </version>
   public abstract class UserManagementService : _2007_01.UserManagement.UserManagement, _2012_09.UserManagement.UserManagement, _2014_10.UserManagement.UserManagement, _2015_03.UserManagement.UserManagement, _2015_07.UserManagement.UserManagement, _2016_03.UserManagement.UserManagement, _2016_10.UserManagement.UserManagement, _2017_05.UserManagement.UserManagement { static new public UserManagementService getService(Connection connection)
		{
			// The binding name is compared after upper-casing both sides, so "rest", "Rest" and
			// "REST" all select the REST stub; any other binding throws
			// ArgumentOutOfRangeException naming the "connection" parameter, and no stub is
			// created.
			if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
			{
				// This is the only concrete implementation this factory returns, so every call on
				// the returned service goes over the REST transport of the given connection.
				return new UserManagementRestBindingStub(connection);
			} else throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported."); }
		/// <summary>
		/// Each abstract operation below is redeclared with "new" so callers holding this type see
		/// one flat surface across the dated interfaces it implements; the namespace of each
		/// argument and result type marks the interface version it belongs to.
		/// </summary>
		abstract new public _2007_01.UserManagement.CreateDisciplinesResponse CreateDisciplines(_2007_01.UserManagement.CreateDisciplinesIn[] Disciplines);
		abstract new public _2012_09.UserManagement.GetUserGroupMembersResponse GetUserGroupMembers(_2012_09.UserManagement.GetUserGroupMembersInputData[] InputObjects);
		abstract new public ServiceData SetGroupMemberProperties(_2012_09.UserManagement.GroupMemberInput[] InputObjects);
		/// <summary>
		/// Arguments and the batch file ticket are passed through as given; the two flags decide
		/// whether the response carries tickets for standard output and standard error.
		/// </summary>
		abstract new public _2014_10.UserManagement.MakeUserResponse MakeUser(String[] Arguments, String BatchFileFmsTicket, bool EnableStandardOutput, bool EnableStandardError);
		abstract new public _2015_03.UserManagement.UserProfilePropertiesResponse SetUserProfileProperties(_2015_03.UserManagement.UserProfileProperties[] UserProfileInputs);
		abstract new public _2015_07.UserManagement.CreateOrUpdateUserResponse CreateOrUpdateUser(_2015_07.UserManagement.CreateOrUpdateUserInputs[] UserInputs);
		/// <summary>
		/// Each DeleteUsersInput is handled on its own; with DeleteObjects false, ownership goes to
		/// NewOwningUser and NewOwningGroup as described in the class summary.
		/// </summary>
		abstract new public ServiceData DeleteUser(_2016_03.UserManagement.DeleteUsersInput[] UserInput);
		/// <summary>
		/// Takes no input, so the result depends only on the session behind the connection.
		/// </summary>
		abstract new public _2016_10.UserManagement.GetCurrentCountryPageInfoResponse GetCurrentCountryPageInfo();
		abstract new public ServiceData SaveAndValidateCurrentCountry(String Selectedcountry);
		/// <summary>
		/// Users in UsersToAdd already exist, while UsersToCreateAndAdd are created first and then
		/// paired with the given Grp and Role.
		/// </summary>
		abstract new public ServiceData AddUsersAsGroupMembers(_2017_05.UserManagement.AddUsersAsGroupMembersStructure[] UserRoleGroupStructs);
		abstract new public _2017_05.UserManagement.UserManagementResponse RemoveGroupMembers(_2017_05.UserManagement.UserRoleGroupStructure[] UserRoleGroupStructs);}
}
