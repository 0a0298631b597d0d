/*
 * Declares an authorization contract with one read and one write operation, plus the field-only
 * classes that carry accessor and name data to and from it. Each class starts with a null accessor
 * tag and an empty rule domain string. Any array field is replaced by an empty array in the
 * constructor.
 */
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Services.Internal.Strong.Administration._2007_06.Authorization;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Internal.Strong.Administration._2007_06.Authorization
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/Administration/2007-06/Authorization")]
public interface Authorization
{
    /// <summary>
    /// Reads authorization for the accessors in the array, each given as an AccessorInfo holding a
    /// tag object and a rule domain string.
    /// </summary>
    AccessorAccessibleNamesList GetAuthorization( AccessorInfo[] InputAccessors );
    /// <summary>
    /// Each AuthorizationInfo pairs an accessor tag and rule domain with the names to assign.
    /// </summary>
    Garsato.Soa.Client.Model.ServiceData SetAuthorization( AuthorizationInfo[] InputAuthorization );
}

[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/Administration/2007-06/Authorization")]
public class AccessorAccessibleNamesResponse
{
    public Garsato.Soa.Client.Model.ModelObject AccessorTag = null;
    public string RuleDomain = "";
    public string[] AccessibleNames = null;
    public AccessorAccessibleNamesResponse()
    {
        // Overrides the null field initializer, so a newly built response holds zero names instead
        // of null.
        AccessibleNames = new string[0];
    }
    }
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/Administration/2007-06/Authorization")]
public class AccessorInfo
{
    public Garsato.Soa.Client.Model.ModelObject AccessorTag = null;
    public string RuleDomain = "";
    public AccessorInfo()
    {
    }
    }
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/Administration/2007-06/Authorization")]
public class AuthorizationInfo
{
    public Garsato.Soa.Client.Model.ModelObject AccessorTag = null;
    public string RuleDomain = "";
    public string[] Names = null;
    public AuthorizationInfo()
    {
        // Uses the same empty-array default as AccessibleNames, so Names is non-null unless a
        // caller assigns null.
        Names = new string[0];
    }
    }
}
