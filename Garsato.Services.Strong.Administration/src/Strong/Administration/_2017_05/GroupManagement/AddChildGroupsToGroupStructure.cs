using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Administration._2017_05.GroupManagement
{
	/// <summary>
	/// This structure holds the existing groups, and the information structure for groups need to be created.
	/// </summary>
	[XMLNamespace(@"http://garsato.com/Schemas/Administration/2017-05/GroupManagement")]
	public class AddChildGroupsToGroupStructure
	{
		/// <summary>
		/// Client ID.
		/// </summary>
		public string ClientId = "";

		/// <summary>
		/// An array of group objects structure to be added into a group Structure.
		/// </summary>
		public Group[] GroupsToAdd = new Group[0];

		/// <summary>
		/// The information structure to be created and added to a group structure.
		/// </summary>
		public CreateAndAddChildGrpsToGrpStructure[] GroupsToCreateAndAdd = new CreateAndAddChildGrpsToGrpStructure[0];

		/// <summary>
		/// The structure of the parent group
		/// </summary>
		public Group ParentGroup = null;
	}
}
