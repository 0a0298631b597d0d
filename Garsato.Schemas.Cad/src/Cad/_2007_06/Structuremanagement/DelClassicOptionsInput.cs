/*
 * Holds one entry for XmlSerializer: a clientId attribute, a bomLine element and a list of option
 * names, under a root in the StructureManagement namespace. Each value has a .NET property for the
 * serializer and a get/set method pair, and both write the same private field, so a change made
 * through one is seen by the other.
 */
namespace Garsato.Schemas.Cad._2007_06.Structuremanagement
{
    
    
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [global::System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-06/StructureManagement", IsNullable=false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DelClassicOptionsInput {
        
        /// <summary>
        /// Serialized as the clientId attribute, and XmlSerializer writes no attribute when it is
        /// null.
        /// </summary>
        private string clientIdField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject bomLineField;
        
        private string[] optionNamesField;
        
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
        
        /// <summary>
        /// Each name becomes its own sibling optionNames element with no wrapper, so ["A","B"]
        /// writes two optionNames elements and reads back as a two-item array.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("optionNames")]
        public string[] OptionNames {
            get {
                return this.optionNamesField;
            }
            set {
                this.optionNamesField = value;
            }
        }
        
        /// <summary>
        /// Returns a fresh ArrayList, empty rather than null when no names are set; adding to it
        /// leaves the field unchanged until setOptionNames is called.
        /// </summary>
        public global::System.Collections.ArrayList getOptionNames () {
            if ((this.optionNamesField == null)) {
                return new global::System.Collections.ArrayList();
            }
            else {
                return new global::System.Collections.ArrayList(this.optionNamesField);
            }
        }
        
        /// <summary>
        /// A null val throws on Count, and an element that is not a string makes CopyTo throw.
        /// </summary>
        public void setOptionNames (global::System.Collections.ArrayList val) {
            this.optionNamesField = new string[val.Count];
            val.CopyTo(this.optionNamesField); 
        }
    }
}
