/*
 * Nests a whole GetConfiguredItemRevisionInfo, the inputInfo, beside one configuredItemRev
 * ModelObject in a single XML element for XmlSerializer. The properties and the get/set methods
 * share both fields.
 */
namespace Garsato.Schemas.Cad._2007_06.Structuremanagement
{
    
    
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [global::System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-06/StructureManagement", IsNullable=false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetConfiguredItemRevisionOutput {
        
        /// <summary>
        /// Serialized as a nested inputInfo element whose children are the object and revRule
        /// elements of GetConfiguredItemRevisionInfo. The element name comes from this XmlElement,
        /// not from that class's own root name.
        /// </summary>
        private GetConfiguredItemRevisionInfo inputInfoField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject configuredItemRevField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("inputInfo")]
        public GetConfiguredItemRevisionInfo InputInfo {
            get {
                return this.inputInfoField;
            }
            set {
                this.inputInfoField = value;
            }
        }
        
        public GetConfiguredItemRevisionInfo getInputInfo() {
            return this.inputInfoField;
        }
        
        public void setInputInfo(GetConfiguredItemRevisionInfo val) {
            this.inputInfoField = val;
        }
        
        /// <summary>
        /// A null configuredItemRev leaves out only this element, and inputInfo is still written.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("configuredItemRev")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ConfiguredItemRev {
            get {
                return this.configuredItemRevField;
            }
            set {
                this.configuredItemRevField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getConfiguredItemRev() {
            return this.configuredItemRevField;
        }
        
        public void setConfiguredItemRev(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.configuredItemRevField = val;
        }
    }
}
