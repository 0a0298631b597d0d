namespace Garsato.Schemas.Cad._2007_12.Structuremanagement {
    using System.Xml.Serialization;
    using Garsato.Soa.Client.Model;


    /// <summary>
    /// XSD Type: QueryClassicOptionsInput
    /// </summary>
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-12/StructureManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class QueryClassicOptionsInput {
        
        /// <summary>
        /// XSD Type: AnonymousElement1
        /// </summary>
        
        [System.Xml.Serialization.XmlElementAttribute("inputRevisions")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] InputRevisions {
            get {
                return this.InputRevisionsField;
            }
            set {
                this.InputRevisionsField = value;
            }
        }
        
        public System.Collections.ArrayList getInputRevisions() {
            if ((this.InputRevisionsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InputRevisionsField);
            }
        }
        
        public void setInputRevisions(System.Collections.ArrayList val) {
            this.InputRevisionsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.InputRevisionsField);
        }

        /// <summary>
        /// XSD Type: AnonymousElement1
        /// </summary>
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] InputRevisionsField;

        public QueryClassicOptionsInput() {
        }
    }
}
