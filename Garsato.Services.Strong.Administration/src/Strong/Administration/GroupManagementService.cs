using System;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;

namespace Garsato.Services.Strong.Administration
{
    public abstract class GroupManagementService : _2017_05.GroupManagement.GroupManagement
    {
        /// <summary>
        /// Returns the REST stub when the binding matches REST in any letter case.
        /// </summary>
        public static GroupManagementService getService(Connection connection)
        {
			if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new GroupManagementRestBindingStub(connection);
            }
            else
            {
                // Every other binding value ends in this exception.
                throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
		}

		/// <summary>
		/// Use this operation to add child groups to a group structure.
		/// </summary>
		/// <param name="ChildGroupsToGroupStructs"> Child groups and the group structures to add them to </param>
		/// <returns> Service data containing any impacted objects </returns>
		public abstract ServiceData AddChildGroups(_2017_05.GroupManagement.AddChildGroupsToGroupStructure[] ChildGroupsToGroupStructs);
        
	}
}
