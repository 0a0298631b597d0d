namespace Garsato.Schemas.Administration._2006_03.Irm {
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlRoot(Namespace="http://garsato.com/Schemas/Administration/2006-03/IRM", IsNullable=false)]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    public class CheckAccessorPrivilegesResponse {
        private PrivilegeReport[] PrivilegeReportsField;
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        [System.Xml.Serialization.XmlElementAttribute("privilegeReports")]
        public PrivilegeReport[] PrivilegeReports {
            get {
                return this.PrivilegeReportsField;
            }
            set {
                this.PrivilegeReportsField = value;
            }
        }
        public System.Collections.ArrayList getPrivilegeReports() {
            if ((this.PrivilegeReportsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.PrivilegeReportsField);
            }
        }
        public void setPrivilegeReports(System.Collections.ArrayList val) {
            this.PrivilegeReportsField = new PrivilegeReport[val.Count];
            val.CopyTo(this.PrivilegeReportsField);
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
