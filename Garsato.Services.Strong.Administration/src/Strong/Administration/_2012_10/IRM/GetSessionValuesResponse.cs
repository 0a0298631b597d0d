using System;
using System.Collections;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Administration._2012_10.IRM
{
	/// <summary>
	/// This structure holds the response of the GetSessionValues operation, which returns a string hashmap of the various session
	/// information requested by the client. This operation is used by the Access Manager Operator-type rules GET_SESSION_INFO.
	/// </summary>
	[XMLNamespace(@"http://garsato.com/Schemas/Administration/2012-10/IRM")]
	public class GetSessionValuesResponse
	{
		/// <summary>
		/// A map of session information varying depending on Operator Type for which information is requested.
		/// </summary>
		[ParameterTypes(KeyType = typeof(string), ValueType = typeof(string[]))]
		public Hashtable SessionValues = new Hashtable();
	}
}
