/*
 * Top-level reply that holds a list of GetConfiguredItemRevisionOutput entries and one ServiceData
 * element, serialized by XmlSerializer. The array and ArrayList accessors share outputField, and
 * the ServiceData property and methods share serviceDataField.
 */
namespace Garsato.Schemas.Cad._2007_06.Structuremanagement
{
    
    
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [global::System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-06/StructureManagement", IsNullable=false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetConfiguredItemRevisionResponse {
        
        private GetConfiguredItemRevisionOutput[] outputField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        /// <summary>
        /// Each output entry becomes a sibling output element under the root. A null or empty array
        /// writes none.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("output")]
        public GetConfiguredItemRevisionOutput[] Output {
            get {
                return this.outputField;
            }
            set {
                this.outputField = value;
            }
        }
        
        public global::System.Collections.ArrayList getOutput () {
            if ((this.outputField == null)) {
                return new global::System.Collections.ArrayList();
            }
            else {
                return new global::System.Collections.ArrayList(this.outputField);
            }
        }
        
        /// <summary>
        /// Copies into a fresh array sized by val.Count. A null list throws, and an element that is
        /// not a GetConfiguredItemRevisionOutput makes CopyTo throw.
        /// </summary>
        public void setOutput (global::System.Collections.ArrayList val) {
            this.outputField = new GetConfiguredItemRevisionOutput[val.Count];
            val.CopyTo(this.outputField); 
        }
        
        /// <summary>
        /// Unlike the other members, ServiceData is written in the Soa Base namespace rather than
        /// the root's StructureManagement namespace, so it reads back only when the XML uses that
        /// namespace for it.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }
        
        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }
    }
}
