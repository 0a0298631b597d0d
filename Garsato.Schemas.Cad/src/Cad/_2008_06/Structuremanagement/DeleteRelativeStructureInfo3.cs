using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;

namespace Garsato.Schemas.Cad._2008_06.Structuremanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2008-06/StructureManagement", IsNullable=false)]
    public class DeleteRelativeStructureInfo3 {
        
        private System.DateTime LastModifiedOfBVRField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ParentField;
        
        private string[] ChildInfoField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="lastModifiedOfBVR")]
        public System.DateTime LastModifiedOfBVR {
            get {
                return this.LastModifiedOfBVRField;
            }
            set {
                this.LastModifiedOfBVRField = value;
            }
        }
        
        public System.DateTime getLastModifiedOfBVR() {
            return this.LastModifiedOfBVRField;
        }
        
        public void setLastModifiedOfBVR(System.DateTime  val) {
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
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getParent() {
            return this.ParentField;
        }
        
        public void setParent(Garsato.Schemas.Soa._2006_03.Base.ModelObject  val) {
            this.ParentField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("childInfo")]
        public string[] ChildInfo {
            get {
                return this.ChildInfoField;
            }
            set {
                this.ChildInfoField = value;
            }
        }
        
        public ArrayList getChildInfo() {
            if ((this.ChildInfoField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.ChildInfoField);
            }
        }
        
        public void setChildInfo(ArrayList val) {
            this.ChildInfoField = new string[val.Count];
            val.CopyTo(this.ChildInfoField);
        }
    }
}
