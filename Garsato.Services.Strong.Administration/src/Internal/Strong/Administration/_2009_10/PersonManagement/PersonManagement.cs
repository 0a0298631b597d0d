/*
 * Declares a contract for reading and writing string properties on arrays of person model objects.
 */
using System.Collections;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Services.Internal.Strong.Administration._2009_10.PersonManagement;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Internal.Strong.Administration._2009_10.PersonManagement
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/Administration/2009-10/PersonManagement")]
public interface PersonManagement
{
    /// <summary>
    /// Attributes lists the property names to read for each object in PersonObjects.
    /// </summary>
    GetPersonPropertiesResponse GetStringProperties( ModelObject[] PersonObjects, string[] Attributes );
    /// <summary>
    /// Attributes is a non-generic Hashtable, hence the System.Collections import, so its keys and
    /// values are typed only as object at compile time.
    /// </summary>
    Garsato.Soa.Client.Model.ServiceData SetStringProperties( ModelObject[] PersonObject, Hashtable Attributes );
}
}
