using System;
using System.Collections;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Administration._2015_03.UserManagement
{
	/// <summary>
	/// This structure holds map details for setUserProfilePropertiesobject.
	/// The map key will be profile attribute name which wants to set and the corresponding value will be the value which needs to set on the object.
	/// </summary>
	[XMLNamespace(@"http://garsato.com/Schemas/Administration/2015-03/UserManagement")]
	public class UserProfileProperties
	{
		/// <summary>
		/// User model object.
		/// </summary>
		public User User = null;

		/// <summary>
		/// Map containing profile properties that require updation.
		/// </summary>
		[ParameterTypes(KeyType = typeof(string), ValueType = typeof(string[]))]
		public Hashtable PropertyMap = new Hashtable();
	}
}
