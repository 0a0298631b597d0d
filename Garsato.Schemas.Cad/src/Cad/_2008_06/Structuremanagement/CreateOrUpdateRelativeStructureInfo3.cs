namespace Garsato.Schemas.Cad._2008_06.Structuremanagement {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2008-06/StructureManagement", IsNullable=false)]
    public class CreateOrUpdateRelativeStructureInfo3 {
        
        private bool PreciseField;
        
        private System.DateTime LastModifiedOfBVRField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ParentField;
        
        private RelativeStructureChildInfo2[] ChildInfoField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="precise")]
        public bool Precise {
            get {
                return this.PreciseField;
            }
            set {
                this.PreciseField = value;
            }
        }

        public bool getPrecise(){
            return PreciseField;
        }
        
        public void setPrecise(bool val){
            this.PreciseField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="lastModifiedOfBVR")]
        public System.DateTime LastModifiedOfBVR {
            get {
                return this.LastModifiedOfBVRField;
            }
            set {
                this.LastModifiedOfBVRField = value;
            }
        }

        public System.DateTime getLastModifiedOfBVR(){
            return LastModifiedOfBVRField;
        }
        
        public void setLastModifiedOfBVR(System.DateTime val){
            this.LastModifiedOfBVRField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("parent")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Parent {
            get {
                return this.ParentField;
            }
            set {
                this.ParentField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getParent(){
            return ParentField;
        }
        
        public void setParent(Garsato.Schemas.Soa._2006_03.Base.ModelObject val){
            this.ParentField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("childInfo")]
        public RelativeStructureChildInfo2[] ChildInfo {
            get {
                return this.ChildInfoField;
            }
            set {
                this.ChildInfoField = value;
            }
        }
            
        public System.Collections.ArrayList getChildInfo(){
            if ((this.ChildInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ChildInfoField);
            }
        }
        
        public void setChildInfo(System.Collections.ArrayList val){
            this.ChildInfoField = new RelativeStructureChildInfo2[val.Count];
            val.CopyTo(this.ChildInfoField);
        }
    }
}
