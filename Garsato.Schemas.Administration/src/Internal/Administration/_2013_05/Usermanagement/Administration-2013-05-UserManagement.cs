namespace Garsato.Schemas.Internal.Administration._2013_05.Usermanagement {
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("ActivateUserInput", Namespace="http://garsato.com/Schemas/Internal/Administration/2013-05/UserManagement", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    public class ActivateUserInput {
        
        private int LicenseLevelField;
        
        private string LicenseBundleField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject TargetUserField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="licenseLevel")]
        public int LicenseLevel {
            get {
                return this.LicenseLevelField;
            }
            set {
                this.LicenseLevelField = value;
            }
        }
        
        public int getLicenseLevel() {
            return this.LicenseLevelField;
        }
        
        public void setLicenseLevel(int val) {
            this.LicenseLevelField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="licenseBundle")]
        public string LicenseBundle {
            get {
                return this.LicenseBundleField;
            }
            set {
                this.LicenseBundleField = value;
            }
        }
        
        public string getLicenseBundle() {
            return this.LicenseBundleField;
        }
        
        public void setLicenseBundle(string val) {
            this.LicenseBundleField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="targetUser")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject TargetUser {
            get {
                return this.TargetUserField;
            }
            set {
                this.TargetUserField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getTargetUser() {
            return this.TargetUserField;
        }
        
        public void setTargetUser(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.TargetUserField = val;
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("ActivateUsers2Input", Namespace="http://garsato.com/Schemas/Internal/Administration/2013-05/UserManagement", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    public class ActivateUsers2Input {
        
        private ActivateUserInput[] ActivateUsersField;
        
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="activateUsers")]
        public ActivateUserInput[] ActivateUsers {
            get {
                return this.ActivateUsersField;
            }
            set {
                this.ActivateUsersField = value;
            }
        }
        
        public System.Collections.ArrayList getActivateUsers() {
            if ((this.ActivateUsersField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ActivateUsersField);
            }
        }
        
        public void setActivateUsers(System.Collections.ArrayList val) {
            this.ActivateUsersField = new ActivateUserInput[val.Count];
            val.CopyTo(this.ActivateUsersField);
        }
    }
}
