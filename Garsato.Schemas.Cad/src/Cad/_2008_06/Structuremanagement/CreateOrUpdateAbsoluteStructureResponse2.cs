namespace Garsato.Schemas.Cad._2008_06.Structuremanagement {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2008-06/StructureManagement", IsNullable=false)]
    public class CreateOrUpdateAbsoluteStructureResponse2 {
        
        private ClientIdToAbsOccMap2[] AbsOccOutputField;
        
        private ClientIdToAsmArrangementMap[] AsmArrangementOutputField;
        
        private ClientIdToFormMap[] FormOutputField;
        
        private DatasetOutput[] DatasetOutputField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("absOccOutput")]
        public ClientIdToAbsOccMap2[] AbsOccOutput {
            get {
                return this.AbsOccOutputField;
            }
            set {
                this.AbsOccOutputField = value;
            }
        }
            
        public System.Collections.ArrayList getAbsOccOutput(){
            if ((this.AbsOccOutputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.AbsOccOutputField);
            }
        }
        
        public void setAbsOccOutput(System.Collections.ArrayList val){
            this.AbsOccOutputField = new ClientIdToAbsOccMap2[val.Count];
            val.CopyTo(this.AbsOccOutputField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("asmArrangementOutput")]
        public ClientIdToAsmArrangementMap[] AsmArrangementOutput {
            get {
                return this.AsmArrangementOutputField;
            }
            set {
                this.AsmArrangementOutputField = value;
            }
        }
            
        public System.Collections.ArrayList getAsmArrangementOutput(){
            if ((this.AsmArrangementOutputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.AsmArrangementOutputField);
            }
        }
        
        public void setAsmArrangementOutput(System.Collections.ArrayList val){
            this.AsmArrangementOutputField = new ClientIdToAsmArrangementMap[val.Count];
            val.CopyTo(this.AsmArrangementOutputField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("formOutput")]
        public ClientIdToFormMap[] FormOutput {
            get {
                return this.FormOutputField;
            }
            set {
                this.FormOutputField = value;
            }
        }
            
        public System.Collections.ArrayList getFormOutput(){
            if ((this.FormOutputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.FormOutputField);
            }
        }
        
        public void setFormOutput(System.Collections.ArrayList val){
            this.FormOutputField = new ClientIdToFormMap[val.Count];
            val.CopyTo(this.FormOutputField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("datasetOutput")]
        public DatasetOutput[] DatasetOutput {
            get {
                return this.DatasetOutputField;
            }
            set {
                this.DatasetOutputField = value;
            }
        }
            
        public System.Collections.ArrayList getDatasetOutput(){
            if ((this.DatasetOutputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.DatasetOutputField);
            }
        }
        
        public void setDatasetOutput(System.Collections.ArrayList val){
            this.DatasetOutputField = new DatasetOutput[val.Count];
            val.CopyTo(this.DatasetOutputField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData(){
            return ServiceDataField;
        }
        
        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val){
            this.ServiceDataField = val;
        }
    }
}
