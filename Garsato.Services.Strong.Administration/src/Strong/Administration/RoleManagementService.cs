/*
 * Declares the abstract client for the 2017-05 role-management interface. getService returns a
 * RoleManagementRestBindingStub when the binding equals the REST constant, ignoring case, and
 * throws ArgumentOutOfRangeException otherwise.
 */
using System;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;

namespace Garsato.Services.Strong.Administration
{
    public abstract class RoleManagementService : Garsato.Services.Strong.Administration._2017_05.RoleManagement.RoleManagement
    {

        /// <summary>
        /// Builds a new stub per call. A null Binding throws NullReferenceException before the
        /// comparison.
        /// </summary>
        public static RoleManagementService getService(Garsato.Soa.Client.Connection connection)
        {
             if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper())) {
                 return new RoleManagementRestBindingStub(connection);
             } else {
                 throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
              }
        }

        public abstract Garsato.Soa.Client.Model.ServiceData AddRolesToGroup(Garsato.Services.Strong.Administration._2017_05.RoleManagement.AddRolesToGroupStructure[] RoleGroupStructs);
        public abstract Garsato.Soa.Client.Model.ServiceData RemoveRolesFromGroup(Garsato.Services.Strong.Administration._2017_05.RoleManagement.RoleGroupStructure[] RoleGroupStructs);

        /// <summary>
        /// Protected, so instances come only from subclasses such as the REST stub.
        /// </summary>
        protected RoleManagementService()
        {
        }
    }

}
