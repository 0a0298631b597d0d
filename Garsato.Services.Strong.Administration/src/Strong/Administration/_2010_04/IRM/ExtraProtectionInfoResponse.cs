using System;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Administration._2010_04.IRM
{
	/// <summary>
	/// This structure will hold the overall response of getExtraProtectionDetail ( A list of Extra Protection Info corresponding to the
	/// given different objects).
	/// </summary>
	[XMLNamespace(@"http://garsato.com/Schemas/Administration/2010-04/IRM")]
	public class ExtraProtectionInfoResponse
	{
		/// <summary>
		/// ServiceDataService Data. Check for partialErrors.
		/// </summary>
		public ServiceData ServiceData = null;

		/// <summary>
		/// A list of extra protection info containing rule names, rule evaluation results and display names for ACL, Access Type and
		/// Access Type Id for different objects.
		/// </summary>
		public ExtraProtectionInfoReport[] ExtraProtectionReports = new ExtraProtectionInfoReport[0];
	}
}
