using System;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;

namespace Garsato.Services.Strong.Administration
{
    public abstract class OrganizationManagementService : _2018_11.OrganizationManagement.OrganizationManagement
    {
        /// <summary>
        /// Only the REST binding is supported, compared without regard to case.
        /// </summary>
        public static OrganizationManagementService getService(Connection connection)
        {
			if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new OrganizationManagementRestBindingStub(connection);
            }
            else
            {
                // Other bindings are rejected when the service is requested.
                throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
		}

		/// <summary>
		/// Fetches the user consent statement content and acceptance variable values.
		/// </summary>
		/// <returns> Returns a structure containing user consent acceptance statement and associated consent variable parameter
		/// 	information.</returns>
		public abstract _2018_11.OrganizationManagement.UserConsentStatement GetUserConsentStatement();

		/// <summary>
		/// Records whether user has accepted consent form.
		/// </summary>
		/// <param name="UserConsent"> Boolean indicating if user accepts or declines consent forms.</param>
		/// <returns> ServiceData structure indicating if any errors occurred when setting user consent.</returns>
		public abstract ServiceData RecordUserConsent(Boolean UserConsent);
        
	}
}
