using System;
using System.Collections;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Administration._2016_10.UserManagement
{
	/// <summary>
	/// User Management Response of List Of Country Names and Display Countries Names 
	/// </summary>
	[XMLNamespace(@"http://garsato.com/Schemas/Administration/2016-10/UserManagement")]
	public class GetCurrentCountryPageInfoResponse
	{
		/// <summary>
		/// ServiceDataService Data. Check for partialErrors.
		/// </summary>
		public ServiceData ServiceData = null;

		/// <summary>
		/// Returns list of country names and display string.
		/// </summary>
		[ParameterTypes(KeyType = typeof(string), ValueType = typeof(string))]
		public Hashtable DisplayCountries = new Hashtable();

		/// <summary>
		/// This structure contains any extra info associated with this content string
		/// </summary>
		[ParameterTypes(KeyType = typeof(string), ValueType = typeof(string))]
		public Hashtable ExtraInfoOut = new Hashtable();
	}
}
