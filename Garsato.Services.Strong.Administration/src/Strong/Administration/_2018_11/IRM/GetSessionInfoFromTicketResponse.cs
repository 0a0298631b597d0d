using System;
using System.Collections;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Administration._2018_11.IRM
{
	/// <summary>
	/// This structure contains all session info associated with a session info ticket.
	/// </summary>
	[XMLNamespace(@"http://garsato.com/Schemas/Administration/2018-11/IRM")]
	public class GetSessionInfoFromTicketResponse
	{
		/// <summary>
		/// The site ID for the Garsato server from which the session user login came.
		/// </summary>
		public int SiteId = 0;

		/// <summary>
		/// ServiceDataService Data. Check for partialErrors.
		/// </summary>
		public ServiceData ServiceData = null;

		/// <summary>
		/// UserInfo map
		/// </summary>
		[ParameterTypes(KeyType = typeof(string), ValueType = typeof(string))]
		public Hashtable UserInfo = new Hashtable();

		/// <summary>
		/// map of session values
		/// </summary>
		[ParameterTypes(KeyType = typeof(string), ValueType = typeof(string[]))]
		public Hashtable SessionValues = new Hashtable();
	}
}
