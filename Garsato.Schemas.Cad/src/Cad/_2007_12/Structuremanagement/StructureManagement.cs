namespace Garsato.Schemas.Cad._2007_12.Structuremanagement
{
    using Garsato.Schemas.Soa._2006_03.Base;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.ComponentModel;
    using Garsato.Schemas.Cad._2007_06.Structuremanagement;
    using System;
    using System.CodeDom.Compiler;
    using Garsato.Schemas.Cad._2007_01.Structuremanagement;
    using System.Collections;
    using Garsato.Schemas.Cad._2007_09.Structuremanagement;
    
    
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-12/StructureManagement", IsNullable=false)]
    public class ClassicOptionData
    {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject itemRevisionField;
        
        private Garsato.Schemas.Cad._2007_06.Structuremanagement.ClassicOptionInfo[] optionDataField;
        
        [XmlElementAttribute("itemRevision")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ItemRevision
        {
            get
            {
                return this.itemRevisionField;
            }
            set
            {
                this.itemRevisionField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getItemRevision() {
            return this.itemRevisionField;
        }
        
        public void setItemRevision(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.itemRevisionField = val;
        }
        
        [XmlElementAttribute("optionData")]
        public Garsato.Schemas.Cad._2007_06.Structuremanagement.ClassicOptionInfo[] OptionData
        {
            get
            {
                return this.optionDataField;
            }
            set
            {
                this.optionDataField = value;
            }
        }
        
        public ArrayList getOptionData() {
            if ((this.optionDataField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.optionDataField);
            }
        }
        
        public void setOptionData(ArrayList val) {
            this.optionDataField = new Garsato.Schemas.Cad._2007_06.Structuremanagement.ClassicOptionInfo[val.Count];
            val.CopyTo(this.optionDataField);
        }
    }
    
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-12/StructureManagement", IsNullable=false)]
    public class ClassicOptionsResponse
    {
        
        private ClassicOptionData[] itemRevisionOptionDataField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [XmlElementAttribute("itemRevisionOptionData")]
        public ClassicOptionData[] ItemRevisionOptionData
        {
            get
            {
                return this.itemRevisionOptionDataField;
            }
            set
            {
                this.itemRevisionOptionDataField = value;
            }
        }
        
        public ArrayList getItemRevisionOptionData() {
            if ((this.itemRevisionOptionDataField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.itemRevisionOptionDataField);
            }
        }
        
        public void setItemRevisionOptionData(ArrayList val) {
            this.itemRevisionOptionDataField = new ClassicOptionData[val.Count];
            val.CopyTo(this.itemRevisionOptionDataField);
        }
        
        [XmlElementAttribute(Namespace="http://garsato.com/Schemas/Soa/2006-03/Base", ElementName="ServiceData")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get
            {
                return this.serviceDataField;
            }
            set
            {
                this.serviceDataField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }
        
        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }
    }
    
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-12/StructureManagement", IsNullable=false)]
    public class CreateOrUpdateAbsoluteStructureInfo2
    {
        
        private System.DateTime lastModifiedOfBVRField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject contextItemRevField;
        
        private Garsato.Schemas.Cad._2007_01.Structuremanagement.AbsOccInfo[] bvrAbsOccInfoField;
        
        private Garsato.Schemas.Cad._2007_01.Structuremanagement.AssemblyArrangementInfo[] arrAbsOccInfoField;
        
        [XmlAttributeAttribute(AttributeName="lastModifiedOfBVR")]
        public System.DateTime LastModifiedOfBVR
        {
            get
            {
                return this.lastModifiedOfBVRField;
            }
            set
            {
                this.lastModifiedOfBVRField = value;
            }
        }
        
        public System.DateTime getLastModifiedOfBVR() {
            return this.lastModifiedOfBVRField;
        }
        
        public void setLastModifiedOfBVR(System.DateTime val) {
            this.lastModifiedOfBVRField = val;
        }
        
        [XmlElementAttribute("contextItemRev")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ContextItemRev
        {
            get
            {
                return this.contextItemRevField;
            }
            set
            {
                this.contextItemRevField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getContextItemRev() {
            return this.contextItemRevField;
        }
        
        public void setContextItemRev(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.contextItemRevField = val;
        }
        
        [XmlElementAttribute("bvrAbsOccInfo")]
        public Garsato.Schemas.Cad._2007_01.Structuremanagement.AbsOccInfo[] BvrAbsOccInfo
        {
            get
            {
                return this.bvrAbsOccInfoField;
            }
            set
            {
                this.bvrAbsOccInfoField = value;
            }
        }
        
        public ArrayList getBvrAbsOccInfo() {
            if ((this.bvrAbsOccInfoField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.bvrAbsOccInfoField);
            }
        }
        
        public void setBvrAbsOccInfo(ArrayList val) {
            this.bvrAbsOccInfoField = new Garsato.Schemas.Cad._2007_01.Structuremanagement.AbsOccInfo[val.Count];
            val.CopyTo(this.bvrAbsOccInfoField);
        }
        
        [XmlElementAttribute("arrAbsOccInfo")]
        public Garsato.Schemas.Cad._2007_01.Structuremanagement.AssemblyArrangementInfo[] ArrAbsOccInfo
        {
            get
            {
                return this.arrAbsOccInfoField;
            }
            set
            {
                this.arrAbsOccInfoField = value;
            }
        }
        
        public ArrayList getArrAbsOccInfo() {
            if ((this.arrAbsOccInfoField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.arrAbsOccInfoField);
            }
        }
        
        public void setArrAbsOccInfo(ArrayList val) {
            this.arrAbsOccInfoField = new Garsato.Schemas.Cad._2007_01.Structuremanagement.AssemblyArrangementInfo[val.Count];
            val.CopyTo(this.arrAbsOccInfoField);
        }
    }
    
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-12/StructureManagement", IsNullable=false)]
    public class CreateOrUpdateAbsoluteStructureInput
    {
        
        private bool completeField;
        
        private string bomViewTypeNameField;
        
        private CreateOrUpdateAbsoluteStructureInfo2[] infoField;
        
        private CreateOrUpdateAbsoluteStructurePref2 prefField;
        
        [XmlAttributeAttribute(AttributeName="complete")]
        public bool Complete
        {
            get
            {
                return this.completeField;
            }
            set
            {
                this.completeField = value;
            }
        }
        
        public bool getComplete() {
            return this.completeField;
        }
        
        public void setComplete(bool val) {
            this.completeField = val;
        }
        
        [XmlAttributeAttribute(AttributeName="bomViewTypeName")]
        public string BomViewTypeName
        {
            get
            {
                return this.bomViewTypeNameField;
            }
            set
            {
                this.bomViewTypeNameField = value;
            }
        }
        
        public string getBomViewTypeName() {
            return this.bomViewTypeNameField;
        }
        
        public void setBomViewTypeName(string val) {
            this.bomViewTypeNameField = val;
        }
        
        [XmlElementAttribute("info")]
        public CreateOrUpdateAbsoluteStructureInfo2[] Info
        {
            get
            {
                return this.infoField;
            }
            set
            {
                this.infoField = value;
            }
        }
        
        public ArrayList getInfo() {
            if ((this.infoField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.infoField);
            }
        }
        
        public void setInfo(ArrayList val) {
            this.infoField = new CreateOrUpdateAbsoluteStructureInfo2[val.Count];
            val.CopyTo(this.infoField);
        }
        
        [XmlElementAttribute("pref")]
        public CreateOrUpdateAbsoluteStructurePref2 Pref
        {
            get
            {
                return this.prefField;
            }
            set
            {
                this.prefField = value;
            }
        }
        
        public CreateOrUpdateAbsoluteStructurePref2 getPref() {
            return this.prefField;
        }
        
        public void setPref(CreateOrUpdateAbsoluteStructurePref2 val) {
            this.prefField = val;
        }
    }
    
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-12/StructureManagement", IsNullable=false)]
    public class CreateOrUpdateAbsoluteStructurePref2
    {
        
        private bool overwriteForLastModDateField;
        
        private string cadOccIdAttrNameField;
        
        [XmlAttributeAttribute(AttributeName="overwriteForLastModDate")]
        public bool OverwriteForLastModDate
        {
            get
            {
                return this.overwriteForLastModDateField;
            }
            set
            {
                this.overwriteForLastModDateField = value;
            }
        }
        
        public bool getOverwriteForLastModDate() {
            return this.overwriteForLastModDateField;
        }
        
        public void setOverwriteForLastModDate(bool val) {
            this.overwriteForLastModDateField = val;
        }
        
        [XmlAttributeAttribute(AttributeName="cadOccIdAttrName")]
        public string CadOccIdAttrName
        {
            get
            {
                return this.cadOccIdAttrNameField;
            }
            set
            {
                this.cadOccIdAttrNameField = value;
            }
        }
        
        public string getCadOccIdAttrName() {
            return this.cadOccIdAttrNameField;
        }
        
        public void setCadOccIdAttrName(string val) {
            this.cadOccIdAttrNameField = val;
        }
    }
    
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-12/StructureManagement", IsNullable=false)]
    public class BomLineVariantCondition
    {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject bomLineField;
        
        private Garsato.Schemas.Cad._2007_09.Structuremanagement.VariantCondInfo[] conditionClausesField;
        
        [XmlElementAttribute("bomLine")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject BomLine
        {
            get
            {
                return this.bomLineField;
            }
            set
            {
                this.bomLineField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getBomLine() {
            return this.bomLineField;
        }
        
        public void setBomLine(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.bomLineField = val;
        }
        
        [XmlElementAttribute("conditionClauses")]
        public Garsato.Schemas.Cad._2007_09.Structuremanagement.VariantCondInfo[] ConditionClauses
        {
            get
            {
                return this.conditionClausesField;
            }
            set
            {
                this.conditionClausesField = value;
            }
        }
        
        public ArrayList getConditionClauses() {
            if ((this.conditionClausesField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.conditionClausesField);
            }
        }
        
        public void setConditionClauses(ArrayList val) {
            this.conditionClausesField = new Garsato.Schemas.Cad._2007_09.Structuremanagement.VariantCondInfo[val.Count];
            val.CopyTo(this.conditionClausesField);
        }
    }
}
