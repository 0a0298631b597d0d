using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Schemas.Soa._2006_03.Exceptions;

namespace Garsato.Services.Internal.Strong.Administration._2011_06.OrganizationManagement
{
	/// <summary>
	/// This structure contains an array of group objects and the complete organization tree. The complete organization tree include all the groups user has read privileges and the tree is built according to parent-children relationship between the groups. The structure also contains the details about roles and members for each group in the organization tree.
	/// </summary>
	/// 
	[XMLNamespace( "http://garsato.com/Schemas/Internal/Administration/2011-06/OrganizationManagement" )]
	public class GetOrganizationGroupOutput
	{
		/// <summary>
		/// The group  objects along with the Organization tree.These group objects are sequenced in decreasing order of depth.The depth is decided by the number of parents below the level of the group.
		/// </summary>
		/// 
		public Group[] Groups = new Group[0] ;
		/// <summary>
		/// The Organization tree.
		/// </summary>
		/// 
		public _2011_06.OrganizationManagement.OrganizationTree OrgTree = new _2011_06.OrganizationManagement.OrganizationTree();
    }
}
