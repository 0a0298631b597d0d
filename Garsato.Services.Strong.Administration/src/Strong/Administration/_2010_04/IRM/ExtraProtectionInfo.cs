using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Administration._2010_04.IRM
{
	/// <summary>
	/// This structure holds the Extra Protection Information.
	/// </summary>
	[XMLNamespace(@"http://garsato.com/Schemas/Administration/2010-04/IRM")]
	public class ExtraProtectionInfo
	{
		/// <summary>
		/// The final decision on a given access query.
		/// </summary>
		public bool Verdict = false;

		/// <summary>
		/// An access query asks confirmation of a given privilege ( e.g whether a <i>"Write Privilege"</i> has been gained or not).
		/// </summary>
		public DisplayNameInfo PrivilegeNameInfo = new DisplayNameInfo();

		/// <summary>
		/// Each Element in the array of Strings is in the format "<i>(Rule Name < Space >:< Space >(0 Or 1))</i>" where 0 or 1 indicates whether the Last Rule <strong>Evaluated</strong> ( depends on the identity - within or out of scope or a mix condition ) returns the failure or success respectively.
		/// 
		/// <i>For example:</i>
		/// 
		/// Let's say that there are totally 'n' rule associated with a given extra protection.
		/// 
		/// "<i>n</i>" is the actual number of rule that has been actually evaluated.
		/// 
		/// <i>For Example</i>, an AND Rule will have three individual rule as its associates. Each rule will be evaluated until a failure is encountered, in that case the rest of the rule will be skipped and a '0' will be set for the rule which returned the failure. That is why evaluated rules may not be equal to "n". i.e = (<i>n-2</i>)).
		/// </summary>
		public string[] Rules = new string[0];

		/// <summary>
		/// The dispaly name info for the 'rule evaluations'.
		/// </summary>
		public string[] RuleEvaluation = new string[0];

		/// <summary>
		/// The display name info for the ACL on which the rule is placed.
		/// </summary>
		public DisplayNameInfo AclNameInfo = new DisplayNameInfo();

		/// <summary>
		/// The display name info for the Access Accessor on which the rule is placed.
		/// </summary>
		public DisplayNameInfo AccessorTypeNameInfo = new DisplayNameInfo();

		/// <summary>
		/// The display name info for the Access Accessor id on which the rule is placed.
		/// </summary>
		public DisplayNameInfo AccessorIdInfo = new DisplayNameInfo();
	}
}
