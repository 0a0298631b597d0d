namespace Garsato.Schemas.Cad._2007_12.Structuremanagement {
    using System.Xml.Serialization;
    using Garsato.Soa.Client.Model;


    /// <summary>
    /// XSD Type: DeleteAssemblyArrangementsInfo2
    /// </summary>
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-12/StructureManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class DeleteAssemblyArrangementsInfo2 {
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("itemRev")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ItemRev {
            get {
                return this.ItemRevField;
            }
            set {
                this.ItemRevField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getItemRev() {
            return this.ItemRevField;
        }
        
        public void setItemRev(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ItemRevField = val;
        }

        /// <summary>
        /// XSD Type: AnonymousElement2
        /// </summary>
        
        [System.Xml.Serialization.XmlElementAttribute("arrangements")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Arrangements {
            get {
                return this.ArrangementsField;
            }
            set {
                this.ArrangementsField = value;
            }
        }
        
        public System.Collections.ArrayList getArrangements() {
            if ((this.ArrangementsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ArrangementsField);
            }
        }
        
        public void setArrangements(System.Collections.ArrayList val) {
            this.ArrangementsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ArrangementsField);
        }

        /// <summary>
        /// XSD Type: DateTime
        /// </summary>
        
        private System.DateTime LastModifiedOfBVRField;
        /// <summary>
        /// XSD Type: AnonymousElement1
        /// </summary>
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ItemRevField;
        /// <summary>
        /// XSD Type: AnonymousElement2
        /// </summary>
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ArrangementsField;

        public DeleteAssemblyArrangementsInfo2() {
        }
    }
}
