using System;
using System.Collections;
using System.Xml.Serialization;
using Garsato.Schemas.Soa._2006_03.Base;

namespace Garsato.Schemas.Cad._2007_01.Datamanagement
{
    /// <summary>
    /// This structure stores a reference that needs to be created to another object.
    /// </summary>
    /// <remark>
    /// The dataset has named references. Normally the type of the Garsato object and the
    /// type of the file are the same. However if this is not the case then this named
    /// reference structure provides a way of specifying that the file is being classified
    /// under a different type.
    /// </remark>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-01/DataManagement", IsNullable=false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NamedReferenceObjectInfo {

        /// <summary>
        /// This is a string that identifies this data and can be used as the
        /// key in a Map that handles the dataset object information.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("clientId")]
        public string ClientId
        {
            get { return ClientIdField; }
            set { ClientIdField = value; }
        }

        public string getClientId()
        {
            return ClientIdField;
        }

        public void setClientId(string val)
        {
            ClientIdField = val;
        }

        /// <summary>
        /// The type of the object to create. For example Text or Print.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("typeName")]
        public string TypeName
        {
            get { return TypeNameField; }
            set { TypeNameField = value; }
        }

        public string getTypeName()
        {
            return TypeNameField;
        }

        public void setTypeName(string val)
        {
            TypeNameField = val;
        }

        /// <summary>
        /// The name of the named reference. Should be, when using IMAN_specification dataset type, "Text" or "Print".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("namedReferenceName")]
        public string NamedReferenceName
        {
            get { return NamedReferenceNameField; }
            set { NamedReferenceNameField = value; }
        }

        public string getNamedReferenceName()
        {
            return NamedReferenceNameField;
        }

        public void setNamedReferenceName(string val)
        {
            NamedReferenceNameField = val;
        }

        /// <summary>
        /// An optional pointer to an existing object to be used when creating the reference
        /// to the new object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("object")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Object
        {
            get { return ObjectField; }
            set { ObjectField = value; }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getObject()
        {
            return ObjectField;
        }

        public void setObject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            ObjectField = val;
        }

        /// <summary>
        /// List of <code>AttributeInfo</code> structs.
        /// This struct contains attributes name and values that are set on the created object.
        /// The set of attribute is per the named reference type or look at the preferences.
        /// The interpretation of the value will be based on the attribute object-type
        /// For example, type="string", value="ABC", type="double", value="10.101234567890123",
        /// type="date", value="2006-11-27T17:27:24.000", etc.
        /// </summary>
        /// <remark>
        /// List of <code>AttributeInfo</code> structs. This struct contains attributes name and values that are set on the created object. The set of attribute is
        /// per the named reference type or look at the preferences. The interpretation of the value will be based on the attribute object-type For example,
        /// type="string", value="ABC", type="double", value="10.101234567890123", type="date", value="2006-11-27T17:27:24.000", etc.
        /// </remark>
        [System.Xml.Serialization.XmlElementAttribute("attrNameValuePairs")]
        public AttributeInfo[] AttrNameValuePairs
        {
            get { return AttrNameValuePairsField; }
            set { AttrNameValuePairsField = value; }
        }

        public System.Collections.ArrayList getAttrNameValuePairs()
        {
            if (AttrNameValuePairsField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(AttrNameValuePairsField);
        }

        public void setAttrNameValuePairs(System.Collections.ArrayList val)
        {
            AttrNameValuePairsField = new AttributeInfo[val.Count];
            val.CopyTo(AttrNameValuePairsField);
        }

        private string ClientIdField;

        private string TypeNameField;

        private string NamedReferenceNameField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ObjectField;

        private AttributeInfo[] AttrNameValuePairsField;
    }
}
