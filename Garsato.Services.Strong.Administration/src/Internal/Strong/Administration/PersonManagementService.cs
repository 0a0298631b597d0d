/*
 * Chooses the PersonManagement client for a connection and declares its two string-property
 * operations. getService returns a new PersonManagementRestBindingStub when the binding matches
 * SoaConstants.REST without regard to case, and throws ArgumentOutOfRangeException otherwise.
 */
namespace Garsato.Services.Internal.Strong.Administration
{
    using Garsato.Schemas.Soa._2006_03.Exceptions;
    using Garsato.Services.Internal.Strong.Administration._2009_10.PersonManagement;
    using Garsato.Soa;
    using Garsato.Soa.Client;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Internal.Client;
    using Garsato.Soa.Internal.Client.Model;
    using System;
    using System.Collections;

    /// <summary>
    /// Factory and contract for PersonManagement.
    /// </summary>
    public abstract class PersonManagementService : PersonManagement
    {
        public static PersonManagementService getService(Connection connection)
        {
            // Only REST is accepted, compared without regard to case; other bindings throw.
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new PersonManagementRestBindingStub(connection);
            }

            // The message includes the binding name as given, so a binding of SOAP gives "The SOAP
            // binding is not supported."; a null Binding throws NullReferenceException before this
            // line.
            throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract Garsato.Services.Internal.Strong.Administration._2009_10.PersonManagement.GetPersonPropertiesResponse GetStringProperties(Garsato.Soa.Client.Model.ModelObject[] PersonObjects, string[] Attributes);

        public abstract Garsato.Soa.Client.Model.ServiceData SetStringProperties(Garsato.Soa.Client.Model.ModelObject[] PersonObject, Hashtable Attributes);
    }
}
