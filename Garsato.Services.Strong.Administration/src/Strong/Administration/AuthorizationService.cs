using System;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Common;

namespace Garsato.Services.Strong.Administration
{
    /// <summary>
    /// Base for the authorization service, covering the 2007-06 and 2008-12 operation sets; callers
    /// get an instance through getService.
    /// </summary>
    public abstract class AuthorizationService : _2007_06.Authorization.Authorization, _2008_12.Authorization.Authorization
    {
        /// <summary>
        /// Binding names are compared without regard to case, so "rest" and "REST" both select the
        /// REST stub.
        /// </summary>
        public static AuthorizationService getService(Connection connection)
        {
			if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new AuthorizationRestBindingStub(connection);
            }
            else
            {
                // Any other binding is rejected here rather than when a call is made.
                throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
		}

		/// <summary>
		/// This operation checks the field accesses and the privilege-named accesses for a user, a group or both.
		/// </summary>
		/// <param name="User"> Input user to check access for</param>
		/// <param name="Group"> Input group to check access for</param>
		/// <param name="InputNames"> The check-sequence of authorization with respect to the certain item.</param>
		/// <returns> NameAuthorizationList return structure </returns>
		[Obsolete("As of tc2007.1.5, use the checkAuthorizationAccess operation.", false)]
		public abstract _2007_06.Authorization.NameAuthorizationList CheckAuthorization(User User, Group Group, _2007_06.Authorization.NameInfo[] InputNames);
		
		/// <summary>
		/// Same request and response types as CheckAuthorization, with a role added to the accessor
		/// being checked.
		/// </summary>
		public abstract _2007_06.Authorization.NameAuthorizationList CheckAuthorizationAccess(User User, Group Group, Role Role, _2007_06.Authorization.NameInfo[] InputNames);
        
	}
}
