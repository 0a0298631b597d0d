using System;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Administration._2012_10.IRM
{
	/// <summary>
	/// This structure holds the response of the operation "AMImpactedObjects", which is used to list all the business objects impacted by
	/// the given access manager artifacts.
	/// </summary>
	[XMLNamespace(@"http://garsato.com/Schemas/Administration/2012-10/IRM")]
	public class AMImpactedObjectsResponse
	{
		/// <summary>
		/// ServiceDataService Data. Check for partialErrors.
		/// </summary>
		public ServiceData ServiceData = null;

		/// <summary>
		/// Boolean flag to indicate if the Garsato instance is impacted Globally.
		/// </summary>
		public bool IsImpactGlobal = false;

		/// <summary>
		/// List of impacted UID(s).
		/// </summary>
		public string[] ImpactedUids = new string[0];
	}
}
