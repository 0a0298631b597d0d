using System;
using System.Collections;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Administration._2015_03.UserManagement
{
	/// <summary>
	/// This structure holds the response of setUserProfilePropertiesobject.
	/// The output of this service contains the ServiceDataService,the userProfileMap.
	/// The map value will b profile object corresponding to the user.
	/// </summary>
	[XMLNamespace(@"http://garsato.com/Schemas/Administration/2015-03/UserManagement")]
	public class UserProfilePropertiesResponse
	{
		/// <summary>
		/// ServiceData The ServiceData.
		/// </summary>
		public ServiceData ServiceData = null;

		/// <summary>
		/// Map of user
		/// </summary>
		[ParameterTypes(KeyType = typeof(Garsato.Soa.Client.Model.Strong.User), ValueType = typeof(Garsato.Soa.Client.Model.Strong.Fnd0CustomUserProfile))]
		public Hashtable UserProfileMap = new Hashtable();
	}
}
