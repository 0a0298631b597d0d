// Stand-in for the Garsato SOA client core (outside code): the attributes the generated service
// classes carry.
using System;

namespace Garsato.Soa.Internal.Client.Parse
{
    /// <summary>XML namespace of a service interface or a request/response class.</summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface)]
    public class XMLNamespaceAttribute : Attribute
    {
        public XMLNamespaceAttribute(string xmlNamespace)
        {
        }
    }

    /// <summary>Key and value types of a Hashtable field.</summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class ParameterTypesAttribute : Attribute
    {
        public Type KeyType { get; set; }
        public Type ValueType { get; set; }
    }
}
