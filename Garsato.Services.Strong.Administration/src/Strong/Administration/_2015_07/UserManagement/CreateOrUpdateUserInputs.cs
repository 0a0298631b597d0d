using System;
using System.Collections;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Administration._2015_07.UserManagement
{
	/// <summary>
	/// Input structure containing user name, person name and hash maps of user properties and user additional properties of user that
	/// needs to be updated/created.
	/// </summary>
	[XMLNamespace(@"http://garsato.com/Schemas/Administration/2015-07/UserManagement")]
	public class CreateOrUpdateUserInputs
	{
		/// <summary>
		/// User id of the user.
		/// </summary>
		public string UserId = "";

		/// <summary>
		/// Person name of the user.
		/// </summary>
		public string Person = "";

		/// <summary>
		/// password of the user.
		/// </summary>
		public string Password = "";

		/// <summary>
		/// group of the user.This is used for creating new user object.If new user is getting created then map existing to new volume if
		/// DefaultGroup does not exist.
		/// If DefaultGroup does not exist and NewOwningGroup exist in application then map existing volume on NewOwningGroup
		/// If defaultGroup , NewOwningGroup does not exist then map new group volume to NewOwningGroup and map user to this new group.
		/// If both default and new owner group does not exist then user will not get created and message user attach to group <Delault group name> will be
		/// shown in message list.
		/// </summary>
		public string DefaultGroup = "";

		/// <summary>
		/// newOwner of the user.User new owner attribute will be set to newOwner,it is used if only the user already exists.
		/// </summary>
		public string NewOwner = "";

		/// <summary>
		/// newOwningGroup of the user.user new owning group attribute will be set to newOwningGroup,it is used for update also.
		/// In update if new owning group does not exist it will be created as new group.If DefaultGroup exist in application then this
		/// Default group is used and add new volume to new default group with temp volume with empty path.
		/// </summary>
		public string NewOwningGroup = "";

		/// <summary>
		/// User property map. Where Key is property name  and  corresponding value should be corresponding hashmap value(values in string format).
		/// </summary>
		[ParameterTypes(KeyType = typeof(string), ValueType = typeof(string[]))]
		public Hashtable UserPropertyMap = new Hashtable();

		/// <summary>
		/// User additional property map. Where Key is property name  and corresponding value should be corresponding hashmap
		/// value.Additional property map consists of properties related to user object and not personobject.
		/// </summary>
		[ParameterTypes(KeyType = typeof(string), ValueType = typeof(string[]))]
		public Hashtable UserAddlPropertyMap = new Hashtable();
	}
}
