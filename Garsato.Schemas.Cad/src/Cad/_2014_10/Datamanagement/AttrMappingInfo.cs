namespace Garsato.Schemas.Cad._2014_10.Datamanagement {
    using System.Xml.Serialization;
    using Garsato.Soa.Client.Model;


    /// <summary>
    /// XSD Type: AttrMappingInfo
    /// </summary>
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2014-10/DataManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class AttrMappingInfo {
        
        /// <summary>
        /// XSD Type: string
        /// </summary>
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }
        
        public string getClientId() {
            return this.ClientIdField;
        }
        
        public void setClientId(string val) {
            this.ClientIdField = val;
        }


        /// <summary>
        /// XSD Type: Garsato.Schemas.Soa._2006_03.struc.CadAttrMappingDefinition
        /// </summary>
        
        [System.Xml.Serialization.XmlElementAttribute("cadAttrMappingDefinition")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject CadAttrMappingDefinition {
            get {
                return this.CadAttrMappingDefinitionField;
            }
            set {
                this.CadAttrMappingDefinitionField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getCadAttrMappingDefinition() {
            return this.CadAttrMappingDefinitionField;
        }
        
        public void setCadAttrMappingDefinition(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.CadAttrMappingDefinitionField = val;
        }


        /// <summary>
        /// XSD Type: PropDescInfo
        /// </summary>
        
        [System.Xml.Serialization.XmlElementAttribute("propDescInfo")]
        public PropDescInfo PropDescInfo {
            get {
                return this.PropDescInfoField;
            }
            set {
                this.PropDescInfoField = value;
            }
        }
        
        public PropDescInfo getPropDescInfo() {
            return this.PropDescInfoField;
        }
        
        public void setPropDescInfo(PropDescInfo val) {
            this.PropDescInfoField = val;
        }

        /// <summary>
        /// XSD Type: string
        /// </summary>
        
        private string ClientIdField;
        /// <summary>
        /// XSD Type: Garsato.Schemas.Soa._2006_03.struc.CadAttrMappingDefinition
        /// </summary>
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject CadAttrMappingDefinitionField;
        /// <summary>
        /// XSD Type: PropDescInfo
        /// </summary>
        
        private PropDescInfo PropDescInfoField;

        public AttrMappingInfo() {
        }
    }
}
