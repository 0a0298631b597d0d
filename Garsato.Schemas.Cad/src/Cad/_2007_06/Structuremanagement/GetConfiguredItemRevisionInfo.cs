/*
 * Pairs an object reference with a revRule reference, both written as ModelObject elements, as one
 * XML-serializable entry. The properties and the get/set methods share the two fields.
 */
namespace Garsato.Schemas.Cad._2007_06.Structuremanagement
{
    
    
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [global::System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-06/StructureManagement", IsNullable=false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetConfiguredItemRevisionInfo {
        
        /// <summary>
        /// The field is objectField and the property is Object, but the XML name is object, because
        /// XmlElement sets the element name separately from the member name.
        /// </summary>
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject objectField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject revRuleField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("object")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Object {
            get {
                return this.objectField;
            }
            set {
                this.objectField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getObject() {
            return this.objectField;
        }
        
        public void setObject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.objectField = val;
        }
        
        /// <summary>
        /// A null revRule drops only its own element and leaves object in place. On reading, a
        /// missing revRule element leaves this field null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("revRule")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject RevRule {
            get {
                return this.revRuleField;
            }
            set {
                this.revRuleField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getRevRule() {
            return this.revRuleField;
        }
        
        public void setRevRule(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.revRuleField = val;
        }
    }
}
