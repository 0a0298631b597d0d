/*
 * Carries one clientId attribute and one bomLine element for XmlSerializer, with no list members.
 * The properties and the get/set methods read and write the same two fields, so the two styles can
 * be mixed freely.
 */
namespace Garsato.Schemas.Cad._2007_06.Structuremanagement
{
    
    
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [global::System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-06/StructureManagement", IsNullable=false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DeleteVariantCondInput {
        
        /// <summary>
        /// A null value leaves the clientId attribute out of the written XML, and a document
        /// without that attribute reads back as null.
        /// </summary>
        private string clientIdField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject bomLineField;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }
        
        public string getClientId() {
            return this.clientIdField;
        }
        
        public void setClientId(string val) {
            this.clientIdField = val;
        }
        
        /// <summary>
        /// Written as a child bomLine element using the ModelObject type's own XML mapping, and
        /// left out when the field is null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("bomLine")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject BomLine {
            get {
                return this.bomLineField;
            }
            set {
                this.bomLineField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getBomLine() {
            return this.bomLineField;
        }
        
        public void setBomLine(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.bomLineField = val;
        }
    }
}
