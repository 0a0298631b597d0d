namespace                Garsato.Schemas.Administration._2017_05.Rolemanagement
{
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System;
	using Garsato.Schemas.Administration._2017_05.Usermanagement;    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("AddRolesToGroupInput", Namespace="http://garsato.com/Schemas/Administration/2017-05/RoleManagement", IsNullable=false)]
    public class AddRolesToGroupInput {
        
        private AddRolesToGroupStructure[] RoleGroupStructsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("roleGroupStructs")]
        public AddRolesToGroupStructure[] RoleGroupStructs {
            get {
                return this.RoleGroupStructsField;
            }
            set {
                this.RoleGroupStructsField = value;
            }
        }
        /// <remarks/>
        public System.Collections.ArrayList getRoleGroupStructs() {
            if ((this.RoleGroupStructsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.RoleGroupStructsField);
            }
        }
        
        /// <remarks/>
        public void setRoleGroupStructs(System.Collections.ArrayList val) {
            this.RoleGroupStructsField = new AddRolesToGroupStructure[val.Count];
            val.CopyTo(this.RoleGroupStructsField);
        }
    }
}
