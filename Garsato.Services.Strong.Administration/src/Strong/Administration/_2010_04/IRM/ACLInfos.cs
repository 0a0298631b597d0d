using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Administration._2010_04.IRM
{
	/// <summary>
	/// This structure will hold the ACL Information and the corresponding object.
	/// </summary>
	[XMLNamespace(@"http://garsato.com/Schemas/Administration/2010-04/IRM")]
	public class ACLInfos
	{
		/// <summary>
		/// The object for which the corresponding ACLInfo was retrieved. Holds the object reference.
		/// </summary>
		public ModelObject WorkSpaceObject = null;

		/// <summary>
		/// The ACL Info corresponding to the WorkSpaceObject.
		/// </summary>
		public ACLInfo[] AclInfos = new ACLInfo[0];
	}
}
