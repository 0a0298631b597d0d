namespace Garsato.Schemas.Administration._2017_05.Groupmanagement {
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlRoot(Namespace="http://garsato.com/Schemas/Administration/2017-05/GroupManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    public class CreateAndAddChildGrpsToGrpStructure {
        
        private bool PrivilegeField;
        private string NameField;
        private string DescriptionField;
        private string SecurityField;
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject LocalVolumeField;
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject VolumeField;
        [System.Xml.Serialization.XmlAttribute(AttributeName="privilege")]
        public bool Privilege {
            get {
                return this.PrivilegeField;
            }
            set {
                this.PrivilegeField = value;
            }
        }
        public bool getPrivilege() {
            return this.PrivilegeField;
        }
        public void setPrivilege(bool val) {
            this.PrivilegeField = val;
        }
        [System.Xml.Serialization.XmlAttribute(AttributeName="name")]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        public string getName() {
            return this.NameField;
        }
        public void setName(string val) {
            this.NameField = val;
        }
        [System.Xml.Serialization.XmlAttribute(AttributeName="description")]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        public string getDescription() {
            return this.DescriptionField;
        }
        public void setDescription(string val) {
            this.DescriptionField = val;
        }
        [System.Xml.Serialization.XmlAttribute(AttributeName="security")]
        public string Security {
            get {
                return this.SecurityField;
            }
            set {
                this.SecurityField = value;
            }
        }
        public string getSecurity() {
            return this.SecurityField;
        }
        public void setSecurity(string val) {
            this.SecurityField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("localVolume")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject LocalVolume {
            get {
                return this.LocalVolumeField;
            }
            set {
                this.LocalVolumeField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getLocalVolume() {
            return this.LocalVolumeField;
        }
        public void setLocalVolume(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.LocalVolumeField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getVolume() {
            return this.VolumeField;
        }
        public void setVolume(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.VolumeField = val;
        }
    }
}
