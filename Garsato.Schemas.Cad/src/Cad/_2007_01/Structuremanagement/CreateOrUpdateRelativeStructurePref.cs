using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
namespace Garsato.Schemas.Cad._2007_01.Structuremanagement {
    /// <remarks/>
    [Serializable]
    [XmlRootAttribute("CreateOrUpdateRelativeStructurePref", Namespace="http://garsato.com/Schemas/Cad/2007-01/StructureManagement", IsNullable=false)]
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    public class CreateOrUpdateRelativeStructurePref {
        
        private string cadOccIdAttrNameField;
        
        private string[] itemTypesField;
        
        /// <remarks/>
        [XmlAttributeAttribute(AttributeName="cadOccIdAttrName")]
        public string CadOccIdAttrName {
            get {
                return this.cadOccIdAttrNameField;
            }
            set {
                this.cadOccIdAttrNameField = value;
            }
        }
        
        public string getCadOccIdAttrName() {
            return this.cadOccIdAttrNameField;
        }
        
        public void setCadOccIdAttrName(string val) {
            this.cadOccIdAttrNameField = val;
        }
        
        /// <remarks/>
        [XmlElementAttribute("itemTypes")]
        public string[] ItemTypes {
            get {
                return this.itemTypesField;
            }
            set {
                this.itemTypesField = value;
            }
        }
        
        public ArrayList getItemTypes() {
            if ((this.itemTypesField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.itemTypesField);
            }
        }
        
        public void setItemTypes(ArrayList val) {
            this.itemTypesField = new string[val.Count];
            val.CopyTo(this.itemTypesField);
        }
    }
}
