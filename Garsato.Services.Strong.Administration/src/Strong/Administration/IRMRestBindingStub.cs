using System;
using System.Collections.Generic;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Common;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;

namespace Garsato.Services.Strong.Administration
{
    /// <summary>
    /// REST implementation of the IRM service across five releases; each operation must use the
    /// port and interface of the release that declares it.
    /// </summary>
    public class IRMRestBindingStub : IRMService
    {
		/// <summary>
		/// Each release has its own port name and interface pair; mixing a port with another
		/// release's interface names an operation the server side will not match.
		/// </summary>
		private static readonly string IRM_200603_PORT_NAME = "Administration-2006-03-IRM";
		private static readonly Type IRM_200603_INTERFACE = typeof(_2006_03.IRM.IRM);
		private static readonly string IRM_200803_PORT_NAME = "Administration-2008-03-IRM";
		private static readonly Type IRM_200803_INTERFACE = typeof(_2008_03.IRM.IRM);
		private static readonly string IRM_201004_PORT_NAME = "Administration-2010-04-IRM";
		private static readonly Type IRM_201004_INTERFACE = typeof(_2010_04.IRM.IRM);
		private static readonly string IRM_201210_PORT_NAME = "Administration-2012-10-IRM";
		private static readonly Type IRM_201210_INTERFACE = typeof(_2012_10.IRM.IRM);
		private static readonly string IRM_201811_PORT_NAME = "Administration-2018-11-IRM";
		private static readonly Type IRM_201811_INTERFACE = typeof(_2018_11.IRM.IRM);
		private Sender restSender = null;
		private PopulateModel modelManager = null;
		private Connection localConnection = null;
		
		/// <summary>
		/// Shares the connection's sender, so request ids pushed here go on the same stack as other
		/// services on that connection.
		/// </summary>
		public IRMRestBindingStub(Connection connection)
        {
            this.localConnection = connection;
            this.restSender = connection.Sender;
            // Throws on the cast if the connection's model manager is not a PopulateModel.
            this.modelManager = (PopulateModel) connection.ModelManager;
            StrongObjectFactory.Init();
        }

		/// <summary>
		/// This operation will check a principal's access privileges on target objects of item, form and dataset.
		/// </summary>
		/// <param name="GroupMember"> Group member whose privileges are checked</param>
		/// <param name="Objects"> Target objects</param>
		/// <param name="PrivilegeNames"> Array of Names of the Common privileges</param>
		/// <returns> Privilege check results for the target objects </returns>
		public override _2006_03.IRM.CheckAccessorPrivilegesResponse CheckAccessorsPrivileges(ModelObject GroupMember, ModelObject[] Objects, string[] PrivilegeNames)
        {
            // The request id is popped in finally on every path, including the rethrown service
            // exception below.
            try
            {
                restSender.PushRequestId();
                object[] requestbody = new object[] { GroupMember, Objects, PrivilegeNames};

				// Body order is group member, objects, privilege names, matching the server
				// operation's parameters.
				object response = restSender.Invoke2(IRM_200603_PORT_NAME, "CheckAccessorsPrivileges", IRM_200603_INTERFACE, requestbody);
				// A service exception can come back as the response value rather than be thrown;
				// it is rethrown so the cast below never sees it.
				if (response is ServiceException)
                    throw (ServiceException) response;
				return ((_2006_03.IRM.CheckAccessorPrivilegesResponse)response);
            }
            finally
            {
                restSender.PopRequestId();
            }
		}

		/// <summary>
		/// Get the objects current access control list. The accessor types returned can contain Users, Groups or
		/// 	ProjectTypes that have privileges assigned on the objects. 
		/// </summary>
		/// <param name="Objects"> Target objects</param>
		/// <returns> Access control list information of the target objects </returns>
		public override _2006_03.IRM.GetACLInfoResponse GetEffectiveACLInfo(ModelObject[] Objects)
        {
            // Same push and pop pairing as the other calls.
            try
            {
                restSender.PushRequestId();
                object[] requestbody = new object[] { Objects};

				object response = restSender.Invoke2(IRM_200603_PORT_NAME, "GetEffectiveACLInfo", IRM_200603_INTERFACE, requestbody);
				// The service exception returned as a value is rethrown instead of being cast to
				// the response type.
				if (response is ServiceException)
                    throw (ServiceException) response;
				return ((_2006_03.IRM.GetACLInfoResponse)response);
            }
            finally
            {
                restSender.PopRequestId();
            }
		}

		/// <summary>
		/// Removes the Accessor and its specified privileges on the given objects. AccessorType should be either Users, Groups
		/// 	or Project Type.
		/// </summary>
		/// <param name="Objects"> Target objects</param>
		/// <param name="AccessorType"> Type of the Accessor</param>
		/// <param name="AccessorId"> Accessor Id</param>
		/// <returns> ServiceData containing the objects changed </returns>
		public override ServiceData RemoveAccessor(ModelObject[] Objects, string AccessorType, string AccessorId)
        {
            // The request id is released in finally whether the removal succeeds or throws.
            try
            {
                restSender.PushRequestId();
                object[] requestbody = new object[] { Objects, AccessorType, AccessorId};

				// Objects come first, then the accessor type and id, in the server's parameter
				// order.
				object response = restSender.Invoke2(IRM_200603_PORT_NAME, "RemoveAccessor", IRM_200603_INTERFACE, requestbody);
				// Rethrown so a server failure does not surface as an invalid cast.
				if (response is ServiceException)
                    throw (ServiceException) response;
				return ((ServiceData)response);
            }
            finally
            {
                restSender.PopRequestId();
            }
		}

		/// <summary>
		/// Sets the privilege(s) on the target objects for an accessor. If the accessor have privilege set on the objects, then
		/// 	the result of this operation behave like an "add" operation and add the privileges to the list of privileges that
		/// 	accessor have.
		/// </summary>
		/// <param name="PrivilegeSettings"> Composite struct having the details about the privilege setting,
		/// 	privilege, value of the privilege and the target objects`s</param>
		/// <returns> ServiceData containing the objects changed </returns>
		public override ServiceData SetPrivileges(_2006_03.IRM.PrivilegeSettingInput[] PrivilegeSettings, string AccessorType, string AccessorId)
        {
            // Request id pushed for this call and always popped afterward.
            try
            {
                restSender.PushRequestId();
                object[] requestbody = new object[] { PrivilegeSettings, AccessorType, AccessorId};

				// The accessor type and id apply to every entry in the settings array.
				object response = restSender.Invoke2(IRM_200603_PORT_NAME, "SetPrivileges", IRM_200603_INTERFACE, requestbody);
				// A returned service exception is rethrown rather than cast to ServiceData.
				if (response is ServiceException)
                    throw (ServiceException) response;
				return ((ServiceData)response);
            }
            finally
            {
                restSender.PopRequestId();
            }
		}

		/// <summary>
		/// Returns a report of the IRM status of each Users protection agents, clone items, and commercial reuse items.
		/// </summary>
		/// <param name="User"> User object</param>
		/// <param name="Objects"> Target objects (only item objects are supported)</param>
		/// <returns> A structure containing deleted protection agent, updated protection agent, clone item and commercial reuse
		/// 	items and error if any. </returns>
		public override _2006_03.IRM.GetProtectionReportResponse GetExtraProtectionInfo(User User, ModelObject[] Objects)
        {
            // Push and pop keep the sender's request id stack balanced.
            try
            {
                restSender.PushRequestId();
                object[] requestbody = new object[] { User, Objects};

				// Uses the 2006-03 port; GetExtraProtectionInfo2 on the 2010-04 port returns a
				// different response type.
				object response = restSender.Invoke2(IRM_200603_PORT_NAME, "GetExtraProtectionInfo", IRM_200603_INTERFACE, requestbody);
				// Rethrows a service exception delivered as the response value.
				if (response is ServiceException)
                    throw (ServiceException) response;
				return ((_2006_03.IRM.GetProtectionReportResponse)response);
            }
            finally
            {
                restSender.PopRequestId();
            }
		}

		/// <summary>
		/// This operation is used to activate IRM licenses for users.
		/// </summary>
		/// <param name="ActivateUser"> List of users to activate IRM license for.</param>
		/// <returns> License status of the users </returns>
		public override _2008_03.IRM.LicenseStatusResponse ActivateUsers(_2008_03.IRM.ActivateUserInput[] ActivateUser)
        {
            // From 2008-03 the operations are not checked for a returned service exception, so one
            // would fail at the cast instead.
            try
            {
                restSender.PushRequestId();
                object[] requestbody = new object[] { ActivateUser};

				// Goes to the 2008-03 port with the 2008-03 interface, which declares the license
				// operations.
				object response = restSender.Invoke2(IRM_200803_PORT_NAME, "ActivateUsers", IRM_200803_INTERFACE, requestbody);
				return ((_2008_03.IRM.LicenseStatusResponse)response);
            }
            finally
            {
                restSender.PopRequestId();
            }
		}

		/// <summary>
		/// This operation is used to deactivate IRM licenses for users.
		/// </summary>
		/// <param name="DeactivateUser"> List of users to deactivate IRM license for.</param>
		/// <returns> List of Objects changed </returns>
		public override ServiceData DeactivateUsers(_2008_03.IRM.DeactivateUserInput[] DeactivateUser)
        {
            // The request id is popped in finally even if the call fails.
            try
            {
                restSender.PushRequestId();
                object[] requestbody = new object[] { DeactivateUser};

				// Same 2008-03 port as ActivateUsers.
				object response = restSender.Invoke2(IRM_200803_PORT_NAME, "DeactivateUsers", IRM_200803_INTERFACE, requestbody);
				return ((ServiceData)response);
            }
            finally
            {
                restSender.PopRequestId();
            }
		}

		/// <summary>
		/// This operation gets the accessor types that are used to create an ACL entry. The results are returned as
		/// 	AccessorTypeInfo structs. An AccessorTypeInfo contains an accessor type name and a parallel array of privilege
		/// 	names. The list of privilege names are the access permissions the accessor type is allowed.
		/// </summary>
		/// <returns> A list of accessor types with each accessor having a list of access permission names.
		/// 
		/// </returns>
		public override _2010_04.IRM.AccessorTypesResponse GetAccessorTypes()
        {
            // Takes no arguments, so the body is an empty array, not null.
            try
            {
                restSender.PushRequestId();
                object[] requestbody = new object[] {};

				// The 2010-04 port serves this and the other 2010-04 operations below.
				object response = restSender.Invoke2(IRM_201004_PORT_NAME, "GetAccessorTypes", IRM_201004_INTERFACE, requestbody);
				return ((_2010_04.IRM.AccessorTypesResponse)response);
            }
            finally
            {
                restSender.PopRequestId();
            }
		}

		/// <summary>
		/// Get the objects effective access control list, including the accessor id information.
		/// </summary>
		/// <param name="Objects"> Array of Target objects to get effective ACL entry information for.</param>
		/// <returns> ACLInfoResponse containing accessor type and id, accessor name, privilege names and a list of objects.
		/// 
		/// </returns>
		public override _2010_04.IRM.ACLInfoResponse GetEffectiveACLInfo2(ModelObject[] Objects)
        {
            // Request id pushed and popped around the call as in the other operations.
            try
            {
                restSender.PushRequestId();
                object[] requestbody = new object[] { Objects};

				// The 2010-04 variant of GetEffectiveACLInfo, with its own response type that adds
				// accessor ids.
				object response = restSender.Invoke2(IRM_201004_PORT_NAME, "GetEffectiveACLInfo2", IRM_201004_INTERFACE, requestbody);
				return ((_2010_04.IRM.ACLInfoResponse)response);
            }
            finally
            {
                restSender.PopRequestId();
            }
		}

		/// <summary>
		/// Obtains the list of privilege names. This list is generally displayed in a user interface.
		/// </summary>
		/// <returns> List of privilege names. Errors are returned in the ServiceData
		/// 
		/// </returns>
		public override _2010_04.IRM.PrivNamesInfoResponse GetPrivilegeNames()
        {
            // No input; the empty body is still sent.
            try
            {
                restSender.PushRequestId();
                object[] requestbody = new object[] {};

				// Errors for this call come back in the response's service data rather than as a
				// thrown exception here.
				object response = restSender.Invoke2(IRM_201004_PORT_NAME, "GetPrivilegeNames", IRM_201004_INTERFACE, requestbody);
				return ((_2010_04.IRM.PrivNamesInfoResponse)response);
            }
            finally
            {
                restSender.PopRequestId();
            }
		}

		/// <summary>
		/// Returns a report of the IRM status of each Users protection agents, clone items, and commercial reuse items.
		/// </summary>
		/// <param name="User"> User Object.</param>
		/// <param name="Objects"> Target objects to get extra IRM information for</param>
		/// <returns> A structure containing the extra protection information of the target objects. </returns>
		public override _2010_04.IRM.ExtraProtectionInfoResponse GetExtraProtectionInfo2(User User, ModelObject[] Objects)
        {
            // The push here is always matched by the pop in finally.
            try
            {
                restSender.PushRequestId();
                object[] requestbody = new object[] { User, Objects};

				// Must stay on the 2010-04 port; the 2006-03 operation of the same purpose has
				// another name and response type.
				object response = restSender.Invoke2(IRM_201004_PORT_NAME, "GetExtraProtectionInfo2", IRM_201004_INTERFACE, requestbody);
				return ((_2010_04.IRM.ExtraProtectionInfoResponse)response);
            }
            finally
            {
                restSender.PopRequestId();
            }
		}

		/// <summary>
		/// Returns the objects impacted by access manager changes, optionally filtered by their indexed status.
		/// </summary>
		/// <param name="FilterByIndexedStatus"> Flag to filter objects based on the indexed status property of Items.</param>
		/// <returns> The impacted objects and an indicator whether the filter was applied.</returns>
		public override _2012_10.IRM.AMImpactedObjectsResponse GetAMImpactedObjects(bool FilterByIndexedStatus)
        {
            // Pushes a request id that finally always pops.
            try
            {
                restSender.PushRequestId();
                object[] requestbody = new object[] { FilterByIndexedStatus};

				// The flag is sent as the only body element.
				object response = restSender.Invoke2(IRM_201210_PORT_NAME, "GetAMImpactedObjects", IRM_201210_INTERFACE, requestbody);
				return ((_2012_10.IRM.AMImpactedObjectsResponse)response);
            }
            finally
            {
                restSender.PopRequestId();
            }
		}

		/// <summary>
		/// This operation fetches the session object's values like session type and session descriptor.
		/// </summary>
		/// <returns> Response object of sessionInfo </returns>
		public override _2012_10.IRM.GetSessionValuesResponse GetSessionValues()
        {
            // Request id is popped in finally even when the service exception below is thrown.
            try
            {
                restSender.PushRequestId();
                object[] requestbody = new object[] {};

				// Sent to the 2012-10 port with an empty body.
				object response = restSender.Invoke2(IRM_201210_PORT_NAME, "GetSessionValues", IRM_201210_INTERFACE, requestbody);
				// A service exception returned as the value is rethrown before the cast.
				if (response is ServiceException)
                    throw (ServiceException) response;
				return ((_2012_10.IRM.GetSessionValuesResponse)response);
            }
            finally
            {
                restSender.PopRequestId();
            }
		}

		/// <summary>
		/// This operation returns the session info for the input session info ticket, as retrieved by calling
		/// 	getSessionInfoTicket().
		/// </summary>
		/// <param name="SessionInfoTicket"> Ticket to get the session info for.</param>
		/// <returns> Session information.</returns>
		public override _2018_11.IRM.GetSessionInfoFromTicketResponse GetSessionInfoFromTicket(string SessionInfoTicket)
        {
            // Push and pop bracket the call so the id stack stays balanced.
            try
            {
                restSender.PushRequestId();
                object[] requestbody = new object[] { SessionInfoTicket};

				// The ticket should come from GetSessionInfoTicket; it is sent as given.
				object response = restSender.Invoke2(IRM_201811_PORT_NAME, "GetSessionInfoFromTicket", IRM_201811_INTERFACE, requestbody);
				return ((_2018_11.IRM.GetSessionInfoFromTicketResponse)response);
            }
            finally
            {
                restSender.PopRequestId();
            }
		}

		/// <summary>
		/// Retrieves the session info ticket of the current session.
		/// </summary>
		/// <returns> A structure that contains the session info ticket.</returns>
		public override _2018_11.IRM.GetSessionInfoTicketResponse GetSessionInfoTicket()
        {
            // Request id is released in finally on every path.
            try
            {
                restSender.PushRequestId();
                object[] requestbody = new object[] {};

				// Uses the 2018-11 port, which also serves GetSessionInfoFromTicket.
				object response = restSender.Invoke2(IRM_201811_PORT_NAME, "GetSessionInfoTicket", IRM_201811_INTERFACE, requestbody);
				// Rethrows a returned service exception instead of casting it.
				if (response is ServiceException)
                    throw (ServiceException) response;
				return ((_2018_11.IRM.GetSessionInfoTicketResponse)response);
            }
            finally
            {
                restSender.PopRequestId();
            }
		}
        
	}
}
