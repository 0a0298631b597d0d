using System;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Garsato.Schemas.Internal.Cad._2017_05.Structuremanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Cad/2017-05/StructureManagement", IsNullable=false)]
    public class ArrJtOverride {
        
        private string jtFileNameField;

        private string fileTicketField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject jtDatasetField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject jtFileField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "jtFileName")]
        public string JtFileName {
            get {
                return this.jtFileNameField;
            }
            set {
                this.jtFileNameField = value;
            }
        }
        public string getJtFileName() {
            return this.jtFileNameField;
        }
        
        public void setJtFileName(string val) {
            this.jtFileNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "fileTicket")]
        public string FileTicket {
            get {
                return this.fileTicketField;
            }
            set {
                this.fileTicketField = value;
            }
        }
        public string getFileTicket() {
            return this.fileTicketField;
        }
        
        public void setFileTicket(string val) {
            this.fileTicketField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("jtDataset")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject JtDataset {
            get {
                return this.jtDatasetField;
            }
            set {
                this.jtDatasetField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getJtDataset() {
            return this.jtDatasetField;
        }
        
        public void setJtDataset(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.jtDatasetField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("jtFile")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject JtFile {
            get {
                return this.jtFileField;
            }
            set {
                this.jtFileField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getJtFile() {
            return this.jtFileField;
        }
        
        public void setJtFile(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.jtFileField = val;
        }
    }
}
