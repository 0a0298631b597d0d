using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;

namespace Garsato.Schemas.Cad._2008_06.Structuremanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2008-06/StructureManagement", IsNullable=false)]
    public class DatasetFileInfo {
        
        private string ClientIdField;
        
        private bool BoundingBoxesAvailableField;
        
        private bool AllowReplaceField;
        
        private string NamedReferencedNameField;
        
        private bool IsTextField;
        
        private string FileNameField;
        
        private BoundingBox[] BoundingBoxesField;
        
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
        
        public void setClientId(string  val) {
            this.ClientIdField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="boundingBoxesAvailable")]
        public bool BoundingBoxesAvailable {
            get {
                return this.BoundingBoxesAvailableField;
            }
            set {
                this.BoundingBoxesAvailableField = value;
            }
        }
        
        public bool getBoundingBoxesAvailable() {
            return this.BoundingBoxesAvailableField;
        }
        
        public void setBoundingBoxesAvailable(bool  val) {
            this.BoundingBoxesAvailableField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="allowReplace")]
        public bool AllowReplace {
            get {
                return this.AllowReplaceField;
            }
            set {
                this.AllowReplaceField = value;
            }
        }
        
        public bool getAllowReplace() {
            return this.AllowReplaceField;
        }
        
        public void setAllowReplace(bool  val) {
            this.AllowReplaceField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="namedReferencedName")]
        public string NamedReferencedName {
            get {
                return this.NamedReferencedNameField;
            }
            set {
                this.NamedReferencedNameField = value;
            }
        }
        
        public string getNamedReferencedName() {
            return this.NamedReferencedNameField;
        }
        
        public void setNamedReferencedName(string  val) {
            this.NamedReferencedNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isText")]
        public bool IsText {
            get {
                return this.IsTextField;
            }
            set {
                this.IsTextField = value;
            }
        }
        
        public bool getIsText() {
            return this.IsTextField;
        }
        
        public void setIsText(bool  val) {
            this.IsTextField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="fileName")]
        public string FileName {
            get {
                return this.FileNameField;
            }
            set {
                this.FileNameField = value;
            }
        }
        
        public string getFileName() {
            return this.FileNameField;
        }
        
        public void setFileName(string  val) {
            this.FileNameField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("boundingBoxes")]
        public BoundingBox[] BoundingBoxes {
            get {
                return this.BoundingBoxesField;
            }
            set {
                this.BoundingBoxesField = value;
            }
        }
        
        public ArrayList getBoundingBoxes() {
            if ((this.BoundingBoxesField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.BoundingBoxesField);
            }
        }
        
        public void setBoundingBoxes(ArrayList val) {
            this.BoundingBoxesField = new BoundingBox[val.Count];
            val.CopyTo(this.BoundingBoxesField);
        }
    }
}
