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
    public class DatasetOutput {
        
        private string ClientIdField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject DatasetField;
        
        private CommitDatasetFileInfo[] CommitInfoField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("dataset")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Dataset {
            get {
                return this.DatasetField;
            }
            set {
                this.DatasetField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getDataset() {
            return this.DatasetField;
        }
        
        public void setDataset(Garsato.Schemas.Soa._2006_03.Base.ModelObject  val) {
            this.DatasetField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("commitInfo")]
        public CommitDatasetFileInfo[] CommitInfo {
            get {
                return this.CommitInfoField;
            }
            set {
                this.CommitInfoField = value;
            }
        }
        
        public ArrayList getCommitInfo() {
            if ((this.CommitInfoField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.CommitInfoField);
            }
        }
        
        public void setCommitInfo(ArrayList val) {
            this.CommitInfoField = new CommitDatasetFileInfo[val.Count];
            val.CopyTo(this.CommitInfoField);
        }
    }
}
