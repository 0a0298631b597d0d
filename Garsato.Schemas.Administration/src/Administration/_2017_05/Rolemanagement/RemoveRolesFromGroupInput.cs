using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace Garsato.Schemas.Administration._2017_05.Rolemanagement
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlRoot(Namespace = "http://garsato.com/Schemas/Administration/2017-05/RoleManagement", IsNullable = false)]
    public class RemoveRolesFromGroupInput
    {
        private Garsato.Schemas.Administration._2017_05.Rolemanagement.RoleGroupStructure[] RoleGroupStructsField;

        [System.Xml.Serialization.XmlElementAttribute("roleGroupStructs")]
        public Garsato.Schemas.Administration._2017_05.Rolemanagement.RoleGroupStructure[] RoleGroupStructs
        {
            get { return this.RoleGroupStructsField; }
            set { this.RoleGroupStructsField = value; }
        }

        ///<summary>
        /// Returns the value of field 'RoleGroupStructs'.
        ///</summary>
        public ArrayList getRoleGroupStructs()
        {
            if ((this.RoleGroupStructsField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.RoleGroupStructsField);
            }
        }

        ///<summary>
        /// Sets the value of field 'RoleGroupStructs'.
        ///</summary>
        public void setRoleGroupStructs(ArrayList val)
        {
            this.RoleGroupStructsField = new Garsato.Schemas.Administration._2017_05.Rolemanagement.RoleGroupStructure[val.Count];
            val.CopyTo(this.RoleGroupStructsField);
        }
    }
}
