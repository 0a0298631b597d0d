using System;
using System.Collections;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Administration._2015_07.UserManagement
{
	/// <summary>
	/// This structure holds response of create or update user call with map of user id and corresponding user objects.
	/// </summary>
	[XMLNamespace(@"http://garsato.com/Schemas/Administration/2015-07/UserManagement")]
	public class CreateOrUpdateUserResponse
	{
		/// <summary>
		/// ServiceDataService Data. Check for partialErrors.
		/// </summary>
		public ServiceData ServiceData = null;

		/// <summary>
		/// Map of user id true case and UserObject structure.
		/// </summary>
		[ParameterTypes(KeyType = typeof(string), ValueType = typeof(UserObjectStructure))]
		public Hashtable UserObjectMap = new Hashtable();
	}
}
