using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Garsato.Schemas.Cad._2008_06.Structuremanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2008-06/StructureManagement", IsNullable=false)]
    public class DatasetFileTicketInfo {
        
        private string TicketField;
        
        private DatasetFileInfo DatasetFileInfoField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ticket")]
        public string Ticket {
            get {
                return this.TicketField;
            }
            set {
                this.TicketField = value;
            }
        }
        
        public string getTicket() {
            return this.TicketField;
        }
        
        public void setTicket(string  val) {
            this.TicketField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("datasetFileInfo")]
        public DatasetFileInfo DatasetFileInfo {
            get {
                return this.DatasetFileInfoField;
            }
            set {
                this.DatasetFileInfoField = value;
            }
        }
        
        public DatasetFileInfo getDatasetFileInfo() {
            return this.DatasetFileInfoField;
        }
        
        public void setDatasetFileInfo(DatasetFileInfo  val) {
            this.DatasetFileInfoField = val;
        }
    }
}
