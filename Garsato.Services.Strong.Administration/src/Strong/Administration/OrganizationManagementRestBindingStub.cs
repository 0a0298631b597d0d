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
    /// <summary>
    /// REST implementation of the organization management service, with the 2018-11 consent
    /// operations.
    /// </summary>
    public class OrganizationManagementRestBindingStub : OrganizationManagementService
    {
		private static readonly string ORGANIZATIONMANAGEMENT_201811_PORT_NAME = "Administration-2018-11-OrganizationManagement";
		private static readonly Type ORGANIZATIONMANAGEMENT_201811_INTERFACE = typeof(_2018_11.OrganizationManagement.OrganizationManagement);
		private Sender restSender = null;
		private PopulateModel modelManager = null;
		private Connection localConnection = null;
		
		/// <summary>
		/// Shares the connection's sender; the model manager must be a PopulateModel or the cast
		/// throws.
		/// </summary>
		public OrganizationManagementRestBindingStub(Connection connection)
        {
            this.localConnection = connection;
            this.restSender = connection.Sender;
            this.modelManager = (PopulateModel) connection.ModelManager;
            StrongObjectFactory.Init();
        }

		/// <summary>
		/// Fetches the user consent statement content and acceptance variable values.
		/// </summary>
		/// <returns> Returns a structure containing user consent acceptance statement and associated consent variable parameter
		/// 	information.</returns>
		public override _2018_11.OrganizationManagement.UserConsentStatement GetUserConsentStatement()
        {
            // The request id is popped in finally, so failures do not leave it on the sender's
            // stack.
            try
            {
                restSender.PushRequestId();
                object[] requestbody = new object[] {};

				// Takes no input, so an empty body is sent to the 2018-11 port.
				object response = restSender.Invoke2(ORGANIZATIONMANAGEMENT_201811_PORT_NAME, "GetUserConsentStatement", ORGANIZATIONMANAGEMENT_201811_INTERFACE, requestbody);
				return ((_2018_11.OrganizationManagement.UserConsentStatement)response);
            }
            finally
            {
                restSender.PopRequestId();
            }
		}

		/// <summary>
		/// Records whether user has accepted consent form.
		/// </summary>
		/// <param name="UserConsent"> Boolean indicating if user accepts or declines consent forms.</param>
		/// <returns> ServiceData structure indicating if any errors occurred when setting user consent.</returns>
		public override ServiceData RecordUserConsent(Boolean UserConsent)
        {
            // Push and pop pair up around the call on every path.
            try
            {
                restSender.PushRequestId();
                object[] requestbody = new object[] { UserConsent};

				// The consent flag is boxed into the single body element; false records a decline.
				object response = restSender.Invoke2(ORGANIZATIONMANAGEMENT_201811_PORT_NAME, "RecordUserConsent", ORGANIZATIONMANAGEMENT_201811_INTERFACE, requestbody);
				return ((ServiceData)response);
            }
            finally
            {
                restSender.PopRequestId();
            }
		}
        
	}
}
