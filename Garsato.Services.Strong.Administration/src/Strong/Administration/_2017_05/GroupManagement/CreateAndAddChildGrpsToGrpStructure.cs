using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Administration._2017_05.GroupManagement
{
	/// <summary>
	/// This structure holds a single group structure information.
	/// </summary>
	[XMLNamespace(@"http://garsato.com/Schemas/Administration/2017-05/GroupManagement")]
	public class CreateAndAddChildGrpsToGrpStructure
	{
		/// <summary>
		/// Whether to make group as privilege group
		/// </summary>
		public bool Privilege = false;

		/// <summary>
		/// Name of the group
		/// </summary>
		public string Name = "";

		/// <summary>
		/// Description of the group
		/// </summary>
		public string Description = "";

		/// <summary>
		/// Name of the local volume of the group.
		/// </summary>
		public ImanVolume LocalVolume = null;

		/// <summary>
		/// Security of the group
		/// </summary>
		public string Security = "";

		/// <summary>
		/// Name of the volume to use in the group.
		/// </summary>
		public ImanVolume Volume = null;
	}
}
