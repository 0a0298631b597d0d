/*
 * Chooses the OrganizationManagement client for a connection and declares the two operations every
 * client must provide, one from each version interface. getService builds an
 * OrganizationManagementRestBindingStub for a REST binding and throws for any other, so callers
 * get either a stub or an exception.
 */
namespace Garsato.Services.Internal.Strong.Administration
{
    using Garsato.Schemas.Soa._2006_03.Exceptions;
    using Garsato.Services.Internal.Strong.Administration._2011_06.OrganizationManagement;
    using Garsato.Services.Internal.Strong.Administration._2012_10.OrganizationManagement;
    using Garsato.Soa;
    using Garsato.Soa.Client;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Internal.Client;
    using Garsato.Soa.Internal.Client.Model;
    using System;

    /// <summary>
    /// Implements both OrganizationManagement versions behind one factory.
    /// </summary>
    public abstract class OrganizationManagementService : Garsato.Services.Internal.Strong.Administration._2011_06.OrganizationManagement.OrganizationManagement, Garsato.Services.Internal.Strong.Administration._2012_10.OrganizationManagement.OrganizationManagement
    {
        /// <summary>
        /// A connection whose Binding is null throws NullReferenceException at ToUpper instead of
        /// the ArgumentOutOfRangeException below; each successful call returns a new stub.
        /// </summary>
        public static OrganizationManagementService getService(Connection connection)
        {
            // Only the REST binding is supported, matched without regard to case.
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new OrganizationManagementRestBindingStub(connection);
            }

            // Any other binding throws ArgumentOutOfRangeException.
            throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        /// <summary>
        /// Declared abstract here so that one subclass must supply both the 2011-06 member and the
        /// 2012-10 member below.
        /// </summary>
        public abstract Garsato.Services.Internal.Strong.Administration._2011_06.OrganizationManagement.GetOrganizationGroupResponse GetOrganizationGroups(GetGroupsForRoleInput[] Inputs);

        public abstract Garsato.Services.Internal.Strong.Administration._2012_10.OrganizationManagement.GetOrganizationUserMembersResponse GetOrganizationGroupMembers(OrganizationMembersInput Input);
    }
}
