/*
 * Sends group-structure changes over the connection's REST Sender: AddChildGroups passes its array
 * to the 2017-05 GroupManagement port and casts the reply to ServiceData, which carries the
 * impacted objects.
 */
using System;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;

namespace Garsato.Services.Strong.Administration
{
    public class GroupManagementRestBindingStub : GroupManagementService
    {
		private static readonly string GROUPMANAGEMENT_201705_PORT_NAME = "Administration-2017-05-GroupManagement";
		private static readonly Type GROUPMANAGEMENT_201705_INTERFACE = typeof(_2017_05.GroupManagement.GroupManagement);
		private Sender restSender = null;
		private PopulateModel modelManager = null;
		private Connection localConnection = null;
		
		/// <summary>
		/// Stores the connection's Sender and model manager and calls StrongObjectFactory.Init on
		/// every construction, so each getService call runs it again.
		/// </summary>
		public GroupManagementRestBindingStub(Connection connection)
        {
            this.localConnection = connection;
            this.restSender = connection.Sender;
            this.modelManager = (PopulateModel) connection.ModelManager;
            StrongObjectFactory.Init();
        }

		/// <summary>
		/// Use this operation to add child groups to a group structure.
		/// </summary>
		/// <param name="ChildGroupsToGroupStructs"> Child groups and the group structures to add them to </param>
		/// <returns> Service data containing any impacted objects </returns>
		public override ServiceData AddChildGroups(_2017_05.GroupManagement.AddChildGroupsToGroupStructure[] ChildGroupsToGroupStructs)
        {
            try
            {
                restSender.PushRequestId();
                // The array goes in as one single element, so an empty or null array is still sent
                // as one argument rather than as an empty body.
                object[] requestbody = new object[] { ChildGroupsToGroupStructs};

				object response = restSender.Invoke2(GROUPMANAGEMENT_201705_PORT_NAME, "AddChildGroups", GROUPMANAGEMENT_201705_INTERFACE, requestbody);
				return ((ServiceData)response);
            }
            finally
            {
                restSender.PopRequestId();
            }
		}
        
	}
}
