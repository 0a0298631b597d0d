using System.Xml.Serialization;

namespace Garsato.Schemas.Administration._2017_05.Usermanagement {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Administration/2017-05/UserManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class ExistingUserDetailsForGroupMember {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject UserField;
        
        private UserAttributesStructure UserAttributesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("user")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject User {
            get {
                return this.UserField;
            }
            set {
                this.UserField = value;
            }
        }
        
        /// <remarks/>
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getUser() {
            return this.UserField;
        }
        
        /// <remarks/>
        public void setUser(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.UserField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("userAttributes")]
        public UserAttributesStructure UserAttributes {
            get {
                return this.UserAttributesField;
            }
            set {
                this.UserAttributesField = value;
            }
        }
        
        /// <remarks/>
        public UserAttributesStructure getUserAttributes() {
            return this.UserAttributesField;
        }
        
        /// <remarks/>
        public void setUserAttributes(UserAttributesStructure val) {
            this.UserAttributesField = val;
        }
    }
}
