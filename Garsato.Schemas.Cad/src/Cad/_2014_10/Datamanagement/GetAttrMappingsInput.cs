namespace Garsato.Schemas.Cad._2014_10.Datamanagement {
    using System.Xml.Serialization;
    using Garsato.Soa.Client.Model;


    /// <summary>
    /// XSD Type: GetAttrMappingsInput
    /// </summary>
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2014-10/DataManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetAttrMappingsInput {
        
        /// <summary>
        /// XSD Type: GetAttrMappingsFilter
        /// </summary>
        
        [System.Xml.Serialization.XmlElementAttribute("filter")]
        public GetAttrMappingsFilter[] Filter {
            get {
                return this.FilterField;
            }
            set {
                this.FilterField = value;
            }
        }
        
        public System.Collections.ArrayList getFilter() {
            if ((this.FilterField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.FilterField);
            }
        }
        
        public void setFilter(System.Collections.ArrayList val) {
            this.FilterField = new GetAttrMappingsFilter[val.Count];
            val.CopyTo(this.FilterField);
        }

        /// <summary>
        /// XSD Type: GetAttrMappingsFilter
        /// </summary>
        
        private GetAttrMappingsFilter[] FilterField;

        public GetAttrMappingsInput() {
        }
    }
}
