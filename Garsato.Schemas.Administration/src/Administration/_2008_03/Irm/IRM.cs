namespace Garsato.Schemas.Administration._2008_03.Irm {
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlRoot(Namespace="http://garsato.com/Schemas/Administration/2008-03/IRM", IsNullable=false)]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    public class DeactivateUserInput {
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject TargetUserField;
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject NewUserField;
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject NewGroupField;
        [System.Xml.Serialization.XmlElementAttribute("targetUser")]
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
        [System.Xml.Serialization.XmlElementAttribute("newUser")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject NewUser {
            get {
                return this.NewUserField;
            }
            set {
                this.NewUserField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getNewUser() {
            return this.NewUserField;
        }
        public void setNewUser(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.NewUserField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("newGroup")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject NewGroup {
            get {
                return this.NewGroupField;
            }
            set {
                this.NewGroupField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getNewGroup() {
            return this.NewGroupField;
        }
        public void setNewGroup(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.NewGroupField = val;
        }
    }
}
namespace Garsato.Schemas.Administration._2008_03.Irm {
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlRoot(Namespace="http://garsato.com/Schemas/Administration/2008-03/IRM", IsNullable=false)]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    public class DeactivateUsersInput {
        private DeactivateUserInput[] DeactivateUserField;
        [System.Xml.Serialization.XmlElementAttribute("deactivateUser")]
        public DeactivateUserInput[] DeactivateUser {
            get {
                return this.DeactivateUserField;
            }
            set {
                this.DeactivateUserField = value;
            }
        }
        public System.Collections.ArrayList getDeactivateUser() {
            if ((this.DeactivateUserField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.DeactivateUserField);
            }
        }
        public void setDeactivateUser(System.Collections.ArrayList val) {
            this.DeactivateUserField = new DeactivateUserInput[val.Count];
            val.CopyTo(this.DeactivateUserField);
        }
    }
}
namespace Garsato.Schemas.Administration._2008_03.Irm {
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlRoot(Namespace="http://garsato.com/Schemas/Administration/2008-03/IRM", IsNullable=false)]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    public class LicenseStatusResponse {
        private LicenseStatus[] LicStatusField;
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        [System.Xml.Serialization.XmlElementAttribute("licStatus")]
        public LicenseStatus[] LicStatus {
            get {
                return this.LicStatusField;
            }
            set {
                this.LicStatusField = value;
            }
        }
        public System.Collections.ArrayList getLicStatus() {
            if ((this.LicStatusField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.LicStatusField);
            }
        }
        public void setLicStatus(System.Collections.ArrayList val) {
            this.LicStatusField = new LicenseStatus[val.Count];
            val.CopyTo(this.LicStatusField);
        }
        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }
    }
}
namespace Garsato.Schemas.Administration._2008_03.Irm {
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlRoot(Namespace="http://garsato.com/Schemas/Administration/2008-03/IRM", IsNullable=false)]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    public class LicenseStatus {
        private int NumUsedLicensesField;
        private int NumPurchasedLicensesField;
        [System.Xml.Serialization.XmlAttribute(AttributeName="numUsedLicenses")]
        public int NumUsedLicenses {
            get {
                return this.NumUsedLicensesField;
            }
            set {
                this.NumUsedLicensesField = value;
            }
        }
        public int getNumUsedLicenses() {
            return this.NumUsedLicensesField;
        }
        public void setNumUsedLicenses(int val) {
            this.NumUsedLicensesField = val;
        }
        [System.Xml.Serialization.XmlAttribute(AttributeName="numPurchasedLicenses")]
        public int NumPurchasedLicenses {
            get {
                return this.NumPurchasedLicensesField;
            }
            set {
                this.NumPurchasedLicensesField = value;
            }
        }
        public int getNumPurchasedLicenses() {
            return this.NumPurchasedLicensesField;
        }
        public void setNumPurchasedLicenses(int val) {
            this.NumPurchasedLicensesField = val;
        }
    }
}
