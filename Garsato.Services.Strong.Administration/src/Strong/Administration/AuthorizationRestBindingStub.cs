/*
 * Client-side REST stub for the authorization operations: each method packs its arguments into a
 * positional object array, passes it to the connection's Sender with a port name, an operation
 * name and an interface type, and casts the returned object to the declared result type. Every
 * call brackets Invoke2 with PushRequestId and a PopRequestId in a finally block, so the pair
 * stays balanced even when Invoke2 or the cast throws.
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
    public class AuthorizationRestBindingStub : AuthorizationService
    {
		/// <summary>
		/// Each port name is paired with the interface type below it, and a method must pass both
		/// values of the same pair to Invoke2.
		/// </summary>
		private static readonly string AUTHORIZATION_200706_PORT_NAME = "Administration-2007-06-Authorization";
		private static readonly Type AUTHORIZATION_200706_INTERFACE = typeof(_2007_06.Authorization.Authorization);
		private static readonly string AUTHORIZATION_200812_PORT_NAME = "Administration-2008-12-Authorization";
		private static readonly Type AUTHORIZATION_200812_INTERFACE = typeof(_2008_12.Authorization.Authorization);
		private Sender restSender = null;
		private PopulateModel modelManager = null;
		private Connection localConnection = null;
		
		/// <summary>
		/// Takes the Sender and the model manager from the connection; the cast to PopulateModel
		/// throws InvalidCastException if the connection's ModelManager is of some other type.
		/// </summary>
		public AuthorizationRestBindingStub(Connection connection)
        {
            this.localConnection = connection;
            this.restSender = connection.Sender;
            this.modelManager = (PopulateModel) connection.ModelManager;
            StrongObjectFactory.Init();
        }

		/// <summary>
		/// This operation checks the field accesses and the privilege-named accesses for a user, a group or both.
		/// </summary>
		/// <param name="User"> Input user to check access for</param>
		/// <param name="Group"> Input group to check access for</param>
		/// <param name="InputNames"> The check-sequence of authorization with respect to the certain item.</param>
		/// <returns> NameAuthorizationList return structure </returns>
		[Obsolete("As of tc2007.1.5, use the checkAuthorizationAccess operation.", false)]
		public override _2007_06.Authorization.NameAuthorizationList CheckAuthorization(User User, Group Group, _2007_06.Authorization.NameInfo[] InputNames)
        {
            try
            {
                restSender.PushRequestId();
                object[] requestbody = new object[] { User, Group, InputNames};

				object response = restSender.Invoke2(AUTHORIZATION_200706_PORT_NAME, "CheckAuthorization", AUTHORIZATION_200706_INTERFACE, requestbody);
				return ((_2007_06.Authorization.NameAuthorizationList)response);
            }
            finally
            {
                restSender.PopRequestId();
            }
		}
		
		public override _2007_06.Authorization.NameAuthorizationList CheckAuthorizationAccess(User User, Group Group, Role Role, _2007_06.Authorization.NameInfo[] InputNames)
        {
            try
            {
                restSender.PushRequestId();
                object[] requestbody = new object[] { User, Group, Role, InputNames};

				// This uses the 2008-12 port and interface, yet the result is cast to the 2007-06
				// NameAuthorizationList, the same type that CheckAuthorization returns; a response
				// of any other type makes the cast throw.
				object response = restSender.Invoke2(AUTHORIZATION_200812_PORT_NAME, "CheckAuthorizationAccess", AUTHORIZATION_200812_INTERFACE, requestbody);
				return ((_2007_06.Authorization.NameAuthorizationList)response);
            }
            finally
            {
                restSender.PopRequestId();
            }
		}
        
	}
}
