using System;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using System.Collections;
using Garsato.Schemas.Soa._2006_03.Exceptions;

namespace Garsato.Services.Internal.Strong.Administration._2011_06.OrganizationManagement
{
	/// <summary>
	/// Structure of organization tree.
	/// </summary>
	/// 
	[XMLNamespace( "http://garsato.com/Schemas/Internal/Administration/2011-06/OrganizationManagement" )]
	public class OrganizationTree
	{
		/// <summary>
		/// Group objects at the root level.This is a complete organization tree.
		/// </summary>
		/// 
		public GroupStructure[] RootLevelGroups = new GroupStructure[0] ;
		/// <summary>
		/// This map represents a hierarchical structure of groups, their roles and the members having the corresponding roles.A group represents a node of organization tree. For the group, it contains the complete information about the group, the children and corresponding member information with their roles. The keys are always the group and value is the GroupStructure which contains complete information about the group identified with key group.
		/// </summary>
		/// 
		[ParameterTypes( KeyType = typeof(Group), ValueType = typeof(GroupStructure) )]
		public Hashtable GroupStructureMap = new Hashtable();
    }
}
