using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Garsato.Schemas.Administration._2017_05.Rolemanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlRoot(Namespace = "http://garsato.com/Schemas/Administration/2017-05/RoleManagement", IsNullable = false)]
    public class RoleStructure
    {
        private string RoleNameField;

        private string RoleDescriptionField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "roleName")]
        public string RoleName
        {
            get { return this.RoleNameField; }
            set { this.RoleNameField = value; }
        }

        ///<summary>
        /// Returns the value of field 'RoleName'.
        ///</summary>
        public string getRoleName()
        {
            return RoleNameField;
        }

        ///<summary>
        /// Sets the value of field 'RoleName'.
        ///</summary>
        public void setRoleName(string val)
        {
            RoleNameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "roleDescription")]
        public string RoleDescription
        {
            get { return this.RoleDescriptionField; }
            set { this.RoleDescriptionField = value; }
        }

        ///<summary>
        /// Returns the value of field 'RoleDescription'.
        ///</summary>
        public string getRoleDescription()
        {
            return RoleDescriptionField;
        }

        ///<summary>
        /// Sets the value of field 'RoleDescription'.
        ///</summary>
        public void setRoleDescription(string val)
        {
            RoleDescriptionField = val;
        }
    }
}
