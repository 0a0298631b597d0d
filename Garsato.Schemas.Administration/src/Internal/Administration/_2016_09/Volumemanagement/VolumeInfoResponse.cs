namespace Garsato.Schemas.Internal.Administration._2016_09.Volumemanagement {
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("VolumeInfoResponse", Namespace="http://garsato.com/Schemas/Internal/Administration/2016-09/VolumeManagement", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    public class VolumeInfoResponse {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] AccessibleVolumesField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject DefaultVolumeField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject DefaultLocalVolumeField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="accessibleVolumes")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] AccessibleVolumes {
            get {
                return this.AccessibleVolumesField;
            }
            set {
                this.AccessibleVolumesField = value;
            }
        }
        
        public System.Collections.ArrayList getAccessibleVolumes() {
            if ((this.AccessibleVolumesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.AccessibleVolumesField);
            }
        }
        
        public void setAccessibleVolumes(System.Collections.ArrayList val) {
            this.AccessibleVolumesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.AccessibleVolumesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="defaultVolume")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject DefaultVolume {
            get {
                return this.DefaultVolumeField;
            }
            set {
                this.DefaultVolumeField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getDefaultVolume() {
            return this.DefaultVolumeField;
        }
        
        public void setDefaultVolume(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.DefaultVolumeField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="defaultLocalVolume")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject DefaultLocalVolume {
            get {
                return this.DefaultLocalVolumeField;
            }
            set {
                this.DefaultLocalVolumeField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getDefaultLocalVolume() {
            return this.DefaultLocalVolumeField;
        }
        
        public void setDefaultLocalVolume(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.DefaultLocalVolumeField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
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
