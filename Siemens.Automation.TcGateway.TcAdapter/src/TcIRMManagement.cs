/*
 * Wraps the IRM administration service behind ITcIRMManagement. The constructor obtains the
 * service for a given connection, and the privilege check forwards its three arguments unchanged
 * to that service and returns its response.
 */
using Garsato.Services.Strong.Administration;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using TcIrm2006_03 = Garsato.Services.Strong.Administration._2006_03.IRM;

namespace Siemens.Automation.TcGateway.TcAdapter
{
    /// <summary>
    /// Module for managing IRM.
    /// </summary>
    interface ITcIRMManagement
    {
        TcIrm2006_03.CheckAccessorPrivilegesResponse CheckAccessorsPrivileges(ModelObject groupMember, ModelObject[] objects, string[] privilegeNames);
    }

    /// <summary>
    /// Module for managing IRM.
    /// </summary>
    class TcIRMManagement : ITcIRMManagement
    {
        internal IRMService IRMService { get; set; }

        internal TcIRMManagement(Connection connection)
        {
            IRMService = IRMService.getService(connection);
        }

        /// <summary>
        /// This is an explicit interface implementation, so callers can reach it only through an
        /// ITcIRMManagement reference, not through a TcIRMManagement one.
        /// </summary>
        TcIrm2006_03.CheckAccessorPrivilegesResponse ITcIRMManagement.CheckAccessorsPrivileges(ModelObject groupMember, ModelObject[] objects, string[] privilegeNames)
        {
            return IRMService.CheckAccessorsPrivileges(groupMember, objects, privilegeNames);
        }
    }
}
