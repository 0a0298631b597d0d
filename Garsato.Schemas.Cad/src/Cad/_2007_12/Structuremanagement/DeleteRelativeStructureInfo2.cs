namespace Garsato.Schemas.Cad._2007_12.Structuremanagement {
    using System.Xml.Serialization;
    using Garsato.Soa.Client.Model;


    /// <summary>
    /// XSD Type: DeleteRelativeStructureInfo2
    /// </summary>
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-12/StructureManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class DeleteRelativeStructureInfo2 {
        
        /// <summary>
        /// XSD Type: DateTime
        /// </summary>
        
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
        
        public void setLastModifiedOfBVR(System.DateTime val) {
            this.LastModifiedOfBVRField = val;
        }



        /// <summary>
        /// XSD Type: AnonymousElement1
        /// </summary>
        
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
        
        public void setParent(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ParentField = val;
        }

        /// <summary>
        /// XSD Type: AnonymousElement2
        /// </summary>
        
        [System.Xml.Serialization.XmlElementAttribute("childInfo")]
        public string[] ChildInfo {
            get {
                return this.ChildInfoField;
            }
            set {
                this.ChildInfoField = value;
            }
        }
        
        public System.Collections.ArrayList getChildInfo() {
            if ((this.ChildInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ChildInfoField);
            }
        }
        
        public void setChildInfo(System.Collections.ArrayList val) {
            this.ChildInfoField = new string[val.Count];
            val.CopyTo(this.ChildInfoField);
        }

        /// <summary>
        /// XSD Type: DateTime
        /// </summary>
        
        private System.DateTime LastModifiedOfBVRField;
        /// <summary>
        /// XSD Type: AnonymousElement1
        /// </summary>
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ParentField;
        /// <summary>
        /// XSD Type: AnonymousElement2
        /// </summary>
        
        private string[] ChildInfoField;

        public DeleteRelativeStructureInfo2() {
        }
    }
}
