using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace Garsato.Schemas.Administration._2006_03.Irm
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlRoot(Namespace = "http://garsato.com/Schemas/Administration/2006-03/IRM", IsNullable = false)]
    public class ACLInfo
    {
        private string AccessorIdField;

        private string AccessorTypeField;

        private string NamedACLField;

        private string[] GrantedNamesField;

        private string[] RevokedNamesField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "accessorId")]
        public string AccessorId
        {
            get { return this.AccessorIdField; }
            set { this.AccessorIdField = value; }
        }

        ///<summary>
        /// Returns the value of field 'AccessorId'.
        ///</summary>
        public string getAccessorId()
        {
            return AccessorIdField;
        }

        ///<summary>
        /// Sets the value of field 'AccessorId'.
        ///</summary>
        public void setAccessorId(string val)
        {
            AccessorIdField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "accessorType")]
        public string AccessorType
        {
            get { return this.AccessorTypeField; }
            set { this.AccessorTypeField = value; }
        }

        ///<summary>
        /// Returns the value of field 'AccessorType'.
        ///</summary>
        public string getAccessorType()
        {
            return AccessorTypeField;
        }

        ///<summary>
        /// Sets the value of field 'AccessorType'.
        ///</summary>
        public void setAccessorType(string val)
        {
            AccessorTypeField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "namedACL")]
        public string NamedACL
        {
            get { return this.NamedACLField; }
            set { this.NamedACLField = value; }
        }

        ///<summary>
        /// Returns the value of field 'NamedACL'.
        ///</summary>
        public string getNamedACL()
        {
            return NamedACLField;
        }

        ///<summary>
        /// Sets the value of field 'NamedACL'.
        ///</summary>
        public void setNamedACL(string val)
        {
            NamedACLField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("grantedNames")]
        public string[] GrantedNames
        {
            get { return this.GrantedNamesField; }
            set { this.GrantedNamesField = value; }
        }

        ///<summary>
        /// Returns the value of field 'GrantedNames'.
        ///</summary>
        public ArrayList getGrantedNames()
        {
            if ((this.GrantedNamesField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.GrantedNamesField);
            }
        }

        ///<summary>
        /// Sets the value of field 'GrantedNames'.
        ///</summary>
        public void setGrantedNames(ArrayList val)
        {
            this.GrantedNamesField = new string[val.Count];
            val.CopyTo(this.GrantedNamesField);
        }

        [System.Xml.Serialization.XmlElementAttribute("revokedNames")]
        public string[] RevokedNames
        {
            get { return this.RevokedNamesField; }
            set { this.RevokedNamesField = value; }
        }

        ///<summary>
        /// Returns the value of field 'RevokedNames'.
        ///</summary>
        public ArrayList getRevokedNames()
        {
            if ((this.RevokedNamesField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.RevokedNamesField);
            }
        }

        ///<summary>
        /// Sets the value of field 'RevokedNames'.
        ///</summary>
        public void setRevokedNames(ArrayList val)
        {
            this.RevokedNamesField = new string[val.Count];
            val.CopyTo(this.RevokedNamesField);
        }
    }
}
