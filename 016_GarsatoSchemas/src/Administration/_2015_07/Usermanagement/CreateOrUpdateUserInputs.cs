namespace Garsato.Schemas.Administration._2015_07.Usermanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Administration/2015-07/UserManagement", IsNullable=false)]
    public class CreateOrUpdateUserInputs {
        
        private string userIdField;
        
        private string personField;
        
        private string passwordField;
        
        private string defaultGroupField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="userId")]
        public string UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="person")]
        public string Person {
            get {
                return this.personField;
            }
            set {
                this.personField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="password")]
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="defaultGroup")]
        public string DefaultGroup {
            get {
                return this.defaultGroupField;
            }
            set {
                this.defaultGroupField = value;
            }
        }
    }
}
