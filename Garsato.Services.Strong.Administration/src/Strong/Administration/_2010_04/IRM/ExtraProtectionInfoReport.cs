using System;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Administration._2010_04.IRM
{
	/// <summary>
	/// This structure holds the Extra Protection Information for a given object.
	/// </summary>
	[XMLNamespace(@"http://garsato.com/Schemas/Administration/2010-04/IRM")]
	public class ExtraProtectionInfoReport
	{
		/// <summary>
		/// The object for which the corresponding Extra Protection Info is being returned.
		/// </summary>
		public ModelObject WorkSpaceObject = null;

		/// <summary>
		/// The list of extra protection info containing rule names, rule evaluation results and display names for ACL, Access Type and Access Id.
		/// </summary>
		public ExtraProtectionInfo[] ExtraProtectionInfos = new ExtraProtectionInfo[0];
	}
}
