/*
 * Declares the IRM calls of the 2008-06 and 2017-11 interface versions in one abstract class. Its
 * factory returns the REST stub when the connection's binding is REST and rejects every other
 * binding.
 */
namespace Garsato.Services.Internal.Strong.Administration
{
    using Garsato.Schemas.Soa._2006_03.Exceptions;
    using Garsato.Services.Internal.Strong.Administration._2008_06.IRM;
    using Garsato.Services.Internal.Strong.Administration._2017_11.IRM;
    using Garsato.Soa;
    using Garsato.Soa.Client;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Internal.Client;
    using Garsato.Soa.Internal.Client.Model;
    using System;

    /// <summary>
    /// Implements both versioned IRM interfaces, so one instance answers calls of either version.
    /// </summary>
    public abstract class IRMService : Garsato.Services.Internal.Strong.Administration._2008_06.IRM.IRM, Garsato.Services.Internal.Strong.Administration._2017_11.IRM.IRM
    {
        public static IRMService getService(Connection connection)
        {
            // The comparison is case-insensitive because both strings are upper-cased; a null
            // Binding would throw NullReferenceException.
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new IRMRestBindingStub(connection);
            }

            // Unsupported bindings raise ArgumentOutOfRangeException, and the message includes the
            // binding value.
            throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract Garsato.Services.Internal.Strong.Administration._2008_06.IRM.ACLInfoResponse GetACLsByType(int AclsType);

        public abstract Garsato.Services.Internal.Strong.Administration._2017_11.IRM.AccessorsInfoResponse GetAccessorsInfo(Garsato.Soa.Client.Model.ModelObject[] AccessorObjects);
    }
}
