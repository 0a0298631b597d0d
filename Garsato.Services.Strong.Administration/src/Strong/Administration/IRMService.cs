using System;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;

namespace Garsato.Services.Strong.Administration
{
    /// <summary>
    /// Base for the IRM service, combining the 2006-03, 2008-03, 2010-04, 2012-10 and 2018-11
    /// operation sets.
    /// </summary>
    public abstract class IRMService : _2006_03.IRM.IRM, _2008_03.IRM.IRM, _2010_04.IRM.IRM, _2012_10.IRM.IRM, _2018_11.IRM.IRM
    {
        /// <summary>
        /// Returns the REST stub when the binding equals REST ignoring case.
        /// </summary>
        public static IRMService getService(Connection connection)
        {
			if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new IRMRestBindingStub(connection);
            }
            else
            {
                // Any other binding fails here, at lookup.
                throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
		}

		/// <summary>
		/// This operation will check a principal's access privileges on target objects of item, form and dataset.
		/// </summary>
		/// <param name="GroupMember"> Group member whose privileges are checked</param>
		/// <param name="Objects"> Target objects</param>
		/// <param name="PrivilegeNames"> Array of Names of the Common privileges</param>
		/// <returns> Privilege check results for the target objects </returns>
		public abstract _2006_03.IRM.CheckAccessorPrivilegesResponse CheckAccessorsPrivileges(ModelObject GroupMember, ModelObject[] Objects, string[] PrivilegeNames);

		/// <summary>
		/// Get the objects current access control list. The accessor types returned can contain Users, Groups or
		/// 	ProjectTypes that have privileges assigned on the objects. 
		/// </summary>
		/// <param name="Objects"> Target objects</param>
		/// <returns> Access control list information of the target objects </returns>
		public abstract _2006_03.IRM.GetACLInfoResponse GetEffectiveACLInfo(ModelObject[] Objects);

		/// <summary>
		/// Removes the Accessor and its specified privileges on the given objects. AccessorType should be either Users, Groups
		/// 	or Project Type.
		/// </summary>
		/// <param name="Objects"> Target objects</param>
		/// <param name="AccessorType"> Type of the Accessor</param>
		/// <param name="AccessorId"> Accessor Id</param>
		/// <returns> ServiceData containing the objects changed </returns>
		public abstract ServiceData RemoveAccessor(ModelObject[] Objects, string AccessorType, string AccessorId);

		/// <summary>
		/// Sets the privilege(s) on the target objects for an accessor. If the accessor have privilege set on the objects, then
		/// 	the result of this operation behave like an "add" operation and add the privileges to the list of privileges that
		/// 	accessor have.
		/// </summary>
		/// <param name="PrivilegeSettings"> Composite struct having the details about the privilege setting,
		/// 	privilege, value of the privilege and the target objects`s</param>
		/// <returns> ServiceData containing the objects changed </returns>
		public abstract ServiceData SetPrivileges(_2006_03.IRM.PrivilegeSettingInput[] PrivilegeSettings, string AccessorType, string AccessorId);

		/// <summary>
		/// Returns a report of the IRM status of each Users protection agents, clone items, and commercial reuse items.
		/// </summary>
		/// <param name="User"> User object</param>
		/// <param name="Objects"> Target objects (only item objects are supported)</param>
		/// <returns> A structure containing deleted protection agent, updated protection agent, clone item and commercial reuse
		/// 	items and error if any. </returns>
		public abstract _2006_03.IRM.GetProtectionReportResponse GetExtraProtectionInfo(User User, ModelObject[] Objects);

		/// <summary>
		/// This operation is used to activate IRM licenses for users.
		/// </summary>
		/// <param name="ActivateUser"> List of users to activate IRM license for.</param>
		/// <returns> License status of the users </returns>
		public abstract _2008_03.IRM.LicenseStatusResponse ActivateUsers(_2008_03.IRM.ActivateUserInput[] ActivateUser);

		/// <summary>
		/// This operation is used to deactivate IRM licenses for users.
		/// </summary>
		/// <param name="DeactivateUser"> List of users to deactivate IRM license for.</param>
		/// <returns> List of Objects changed </returns>
		public abstract ServiceData DeactivateUsers(_2008_03.IRM.DeactivateUserInput[] DeactivateUser);

		/// <summary>
		/// This operation gets the accessor types that are used to create an ACL entry. The results are returned as
		/// 	AccessorTypeInfo structs. An AccessorTypeInfo contains an accessor type name and a parallel array of privilege
		/// 	names. The list of privilege names are the access permissions the accessor type is allowed.
		/// </summary>
		/// <returns> A list of accessor types with each accessor having a list of access permission names.
		/// 
		/// </returns>
		public abstract _2010_04.IRM.AccessorTypesResponse GetAccessorTypes();

		/// <summary>
		/// Get the objects effective access control list, including the accessor id information.
		/// </summary>
		/// <param name="Objects"> Array of Target objects to get effective ACL entry information for.</param>
		/// <returns> ACLInfoResponse containing accessor type and id, accessor name, privilege names and a list of objects.
		/// 
		/// </returns>
		public abstract _2010_04.IRM.ACLInfoResponse GetEffectiveACLInfo2(ModelObject[] Objects);

		/// <summary>
		/// Obtains the list of privilege names. This list is generally displayed in a user interface.
		/// </summary>
		/// <returns> List of privilege names. Errors are returned in the ServiceData
		/// 
		/// </returns>
		public abstract _2010_04.IRM.PrivNamesInfoResponse GetPrivilegeNames();

		/// <summary>
		/// Returns a report of the IRM status of each Users protection agents, clone items, and commercial reuse items.
		/// </summary>
		/// <param name="User"> User Object.</param>
		/// <param name="Objects"> Target objects to get extra IRM information for</param>
		/// <returns> A structure containing the extra protection information of the target objects. </returns>
		public abstract _2010_04.IRM.ExtraProtectionInfoResponse GetExtraProtectionInfo2(User User, ModelObject[] Objects);

		/// <summary>
		/// Returns the objects impacted by access manager changes, optionally filtered by their indexed status.
		/// </summary>
		/// <param name="FilterByIndexedStatus"> Flag to filter objects based on the indexed status property of Items.</param>
		/// <returns> The impacted objects and an indicator whether the filter was applied.</returns>
		public abstract _2012_10.IRM.AMImpactedObjectsResponse GetAMImpactedObjects(bool FilterByIndexedStatus);

		/// <summary>
		/// This operation fetches the session object's values like session type and session descriptor.
		/// </summary>
		/// <returns> Response object of sessionInfo </returns>
		public abstract _2012_10.IRM.GetSessionValuesResponse GetSessionValues();

		/// <summary>
		/// This operation returns the session info for the input session info ticket, as retrieved by calling
		/// 	getSessionInfoTicket().
		/// </summary>
		/// <param name="SessionInfoTicket"> Ticket to get the session info for.</param>
		/// <returns> Session information.</returns>
		public abstract _2018_11.IRM.GetSessionInfoFromTicketResponse GetSessionInfoFromTicket(string SessionInfoTicket);

		/// <summary>
		/// Retrieves the session info ticket of the current session.
		/// </summary>
		/// <returns> A structure that contains the session info ticket.</returns>
		public abstract _2018_11.IRM.GetSessionInfoTicketResponse GetSessionInfoTicket();
        
	}
}
