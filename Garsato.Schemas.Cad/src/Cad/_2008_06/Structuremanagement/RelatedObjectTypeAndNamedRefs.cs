using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
namespace Garsato.Schemas.Cad._2008_06.Structuremanagement {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("RelatedObjectTypeAndNamedRefs", Namespace="http://garsato.com/Schemas/Cad/2008-06/StructureManagement", IsNullable=false)]
    public class RelatedObjectTypeAndNamedRefs {
        
        private string objectTypeNameField;
        
        private string[] namedReferenceNamesField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="objectTypeName")]
        public string ObjectTypeName {
            get {
                return this.objectTypeNameField;
            }
            set {
                this.objectTypeNameField = value;
            }
        }
        
        public string getObjectTypeName() {
            return this.objectTypeNameField;
        }
        
        public void setObjectTypeName(string val) {
            this.objectTypeNameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("namedReferenceNames")]
        public string[] NamedReferenceNames {
            get {
                return this.namedReferenceNamesField;
            }
            set {
                this.namedReferenceNamesField = value;
            }
        }
        
        public System.Collections.ArrayList getNamedReferenceNames() {
            if ((this.namedReferenceNamesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.namedReferenceNamesField);
            }
        }
        
        public void setNamedReferenceNames(System.Collections.ArrayList val) {
            this.namedReferenceNamesField = new string[val.Count];
            val.CopyTo(this.namedReferenceNamesField);
        }
    }
}
