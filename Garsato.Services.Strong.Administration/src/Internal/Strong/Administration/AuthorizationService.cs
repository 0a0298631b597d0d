/*
 * Declares the two authorization calls as abstract methods and supplies a factory that picks the
 * implementation by the connection's binding name; the REST stub is the only one it builds.
 */
namespace Garsato.Services.Internal.Strong.Administration
{
    using Garsato.Schemas.Soa._2006_03.Exceptions;
    using Garsato.Services.Internal.Strong.Administration._2007_06.Authorization;
    using Garsato.Soa;
    using Garsato.Soa.Client;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Internal.Client;
    using Garsato.Soa.Internal.Client.Model;
    using System;

    public abstract class AuthorizationService : Authorization
    {
        public static AuthorizationService getService(Connection connection)
        {
            // Both sides are upper-cased before comparing, so "rest", "Rest" and "REST" all match
            // SoaConstants.REST. A null Binding throws NullReferenceException here.
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new AuthorizationRestBindingStub(connection);
            }

            // Every other binding ends here with ArgumentOutOfRangeException, whose message names
            // the binding that was refused.
            throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract AccessorAccessibleNamesList GetAuthorization(AccessorInfo[] InputAccessors);

        public abstract Garsato.Soa.Client.Model.ServiceData SetAuthorization(AuthorizationInfo[] InputAuthorization);
    }
}
