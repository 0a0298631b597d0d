#pragma warning disable 1591

namespace Garsato.Schemas.Internal.Cad._2010_04.Datamanagement {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Cad/2010-04/DataManagement", IsNullable=false)]
    public class DeepCopyDataForNR {
        
        private string NewNameField;
        
        private int ActionField;
        
        private string ReferenceNameField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject OtherSideObjectField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="newName")]
        public string NewName {
            get {
                return this.NewNameField;
            }
            set {
                this.NewNameField = value;
            }
        }
        
        public string getNewName() {
            return NewNameField;
        }
        public void setNewName(string val) {
            NewNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="action")]
        public int Action {
            get {
                return this.ActionField;
            }
            set {
                this.ActionField = value;
            }
        }
        
        public int getAction() {
            return ActionField;
        }
        public void setAction(int val) {
            ActionField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="referenceName")]
        public string ReferenceName {
            get {
                return this.ReferenceNameField;
            }
            set {
                this.ReferenceNameField = value;
            }
        }
        
        public string getReferenceName() {
            return ReferenceNameField;
        }
        public void setReferenceName(string val) {
            ReferenceNameField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("otherSideObject")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject OtherSideObject {
            get {
                return this.OtherSideObjectField;
            }
            set {
                this.OtherSideObjectField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getOtherSideObject() {
            return OtherSideObjectField;
        }
        public void setOtherSideObject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            OtherSideObjectField = val;
        }
    }
}

#pragma warning restore 1591
