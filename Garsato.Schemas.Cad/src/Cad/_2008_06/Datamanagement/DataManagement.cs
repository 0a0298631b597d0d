namespace Garsato.Schemas.Cad._2008_06.Datamanagement
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2008-06/DataManagement", IsNullable=false)]
    public class BoundingBox {
        
        private double YmaxField;
        
        private double ZminField;
        
        private double XmaxField;
        
        private double YminField;
        
        private double XminField;
        
        private double ZmaxField;
        
        [System.Xml.Serialization.XmlAttribute(AttributeName="ymax")]
        public double Ymax {
            get {
                return this.YmaxField;
            }
            set {
                this.YmaxField = value;
            }
        }
        public double getYmax() {
            return this.YmaxField;
        }

        public void setYmax(double val) {
             this.YmaxField = val;
        }
        [System.Xml.Serialization.XmlAttribute(AttributeName="zmin")]
        public double Zmin {
            get {
                return this.ZminField;
            }
            set {
                this.ZminField = value;
            }
        }
        public double getZmin() {
            return this.ZminField;
        }

        public void setZmin(double val) {
             this.ZminField = val;
        }
        [System.Xml.Serialization.XmlAttribute(AttributeName="xmax")]
        public double Xmax {
            get {
                return this.XmaxField;
            }
            set {
                this.XmaxField = value;
            }
        }
        public double getXmax() {
            return this.XmaxField;
        }

        public void setXmax(double val) {
             this.XmaxField = val;
        }
        [System.Xml.Serialization.XmlAttribute(AttributeName="ymin")]
        public double Ymin {
            get {
                return this.YminField;
            }
            set {
                this.YminField = value;
            }
        }
        public double getYmin() {
            return this.YminField;
        }

        public void setYmin(double val) {
             this.YminField = val;
        }
        [System.Xml.Serialization.XmlAttribute(AttributeName="xmin")]
        public double Xmin {
            get {
                return this.XminField;
            }
            set {
                this.XminField = value;
            }
        }
        public double getXmin() {
            return this.XminField;
        }

        public void setXmin(double val) {
             this.XminField = val;
        }
        [System.Xml.Serialization.XmlAttribute(AttributeName="zmax")]
        public double Zmax {
            get {
                return this.ZmaxField;
            }
            set {
                this.ZmaxField = value;
            }
        }
        public double getZmax() {
            return this.ZmaxField;
        }

        public void setZmax(double val) {
             this.ZmaxField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2008-06/DataManagement", IsNullable=false)]
    public class CommitDatasetFileInfo {
        
        private bool CreateNewVersionField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject DatasetField;
        
        private DatasetFileTicketInfo[] DatasetFileTicketInfosField;
        
        [System.Xml.Serialization.XmlAttribute(AttributeName="createNewVersion")]
        public bool CreateNewVersion {
            get {
                return this.CreateNewVersionField;
            }
            set {
                this.CreateNewVersionField = value;
            }
        }
        public bool getCreateNewVersion() {
            return this.CreateNewVersionField;
        }

        public void setCreateNewVersion(bool val) {
             this.CreateNewVersionField = val;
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

        public void setDataset(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
             this.DatasetField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("datasetFileTicketInfos")]
        public DatasetFileTicketInfo[] DatasetFileTicketInfos {
            get {
                return this.DatasetFileTicketInfosField;
            }
            set {
                this.DatasetFileTicketInfosField = value;
            }
        }
        public System.Collections.ArrayList getDatasetFileTicketInfos() {
            if ((this.DatasetFileTicketInfosField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.DatasetFileTicketInfosField);
            }
        }
        
        public void setDatasetFileTicketInfos(System.Collections.ArrayList val) {
            this.DatasetFileTicketInfosField = new DatasetFileTicketInfo[val.Count];
            val.CopyTo(this.DatasetFileTicketInfosField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2008-06/DataManagement", IsNullable=false)]
    public class DatasetFileInfo {
        
        private string ClientIdField;
        
        private bool BoundingBoxesAvailableField;
        
        private bool AllowReplaceField;
        
        private string NamedReferencedNameField;
        
        private bool IsTextField;
        
        private string FileNameField;
        
        private BoundingBox[] BoundingBoxesField;
        
        [System.Xml.Serialization.XmlAttribute(AttributeName="clientId")]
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

        public void setClientId(string val) {
             this.ClientIdField = val;
        }
        
        [System.Xml.Serialization.XmlAttribute(AttributeName="boundingBoxesAvailable")]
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

        public void setBoundingBoxesAvailable(bool val) {
             this.BoundingBoxesAvailableField = val;
        }
        
        [System.Xml.Serialization.XmlAttribute(AttributeName="allowReplace")]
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

        public void setAllowReplace(bool val) {
             this.AllowReplaceField = val;
        }
        
        [System.Xml.Serialization.XmlAttribute(AttributeName="namedReferencedName")]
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

        public void setNamedReferencedName(string val) {
             this.NamedReferencedNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttribute(AttributeName="isText")]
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

        public void setIsText(bool val) {
             this.IsTextField = val;
        }
        
        [System.Xml.Serialization.XmlAttribute(AttributeName="fileName")]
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

        public void setFileName(string val) {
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
        public System.Collections.ArrayList getBoundingBoxes() {
            if ((this.BoundingBoxesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.BoundingBoxesField);
            }
        }
        
        public void setBoundingBoxes(System.Collections.ArrayList val) {
            this.BoundingBoxesField = new BoundingBox[val.Count];
            val.CopyTo(this.BoundingBoxesField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2008-06/DataManagement", IsNullable=false)]
    public class DatasetFileTicketInfo {
        
        private string TicketField;
        
        private DatasetFileInfo DatasetFileInfoField;
        
        [System.Xml.Serialization.XmlAttribute(AttributeName="ticket")]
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

        public void setTicket(string val) {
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

        public void setDatasetFileInfo(DatasetFileInfo val) {
             this.DatasetFileInfoField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2008-06/DataManagement", IsNullable=false)]
    public class DatasetInfo {
        
        private string ClientIdField;
        
        private bool CreateNewVersionField;
        
        private string BasisNameField;
        
        private string NameField;
        
        private string IdField;
        
        private string NamedReferencePreferenceField;
        
        private bool MapAttributesWithoutDatasetField;
        
        private System.DateTime LastModifiedOfDatasetField;
        
        private string ItemRevRelationNameField;
        
        private string TypeField;
        
        private string DatasetRevField;
        
        private string DescriptionField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject DatasetField;
        
        private AttributeInfo[] AttrListField;
        
        private AttributeInfo[] MappingAttributesField;
        
        private ExtraObjectInfo[] ExtraObjectField;
        
        private DatasetFileInfo[] DatasetFileInfosField;
        
        private NamedReferenceObjectInfo[] NamedReferenceObjectInfosField;
        
        [System.Xml.Serialization.XmlAttribute(AttributeName="clientId")]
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

        public void setClientId(string val) {
             this.ClientIdField = val;
        }
        
        [System.Xml.Serialization.XmlAttribute(AttributeName="createNewVersion")]
        public bool CreateNewVersion {
            get {
                return this.CreateNewVersionField;
            }
            set {
                this.CreateNewVersionField = value;
            }
        }
        public bool getCreateNewVersion() {
            return this.CreateNewVersionField;
        }

        public void setCreateNewVersion(bool val) {
             this.CreateNewVersionField = val;
        }
        
        [System.Xml.Serialization.XmlAttribute(AttributeName="basisName")]
        public string BasisName {
            get {
                return this.BasisNameField;
            }
            set {
                this.BasisNameField = value;
            }
        }
        public string getBasisName() {
            return this.BasisNameField;
        }

        public void setBasisName(string val) {
             this.BasisNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttribute(AttributeName="name")]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        public string getName() {
            return this.NameField;
        }

        public void setName(string val) {
             this.NameField = val;
        }
        
        [System.Xml.Serialization.XmlAttribute(AttributeName="id")]
        public string Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        public string getId() {
            return this.IdField;
        }

        public void setId(string val) {
             this.IdField = val;
        }
        
        [System.Xml.Serialization.XmlAttribute(AttributeName="namedReferencePreference")]
        public string NamedReferencePreference {
            get {
                return this.NamedReferencePreferenceField;
            }
            set {
                this.NamedReferencePreferenceField = value;
            }
        }
        public string getNamedReferencePreference() {
            return this.NamedReferencePreferenceField;
        }

        public void setNamedReferencePreference(string val) {
             this.NamedReferencePreferenceField = val;
        }
        
        [System.Xml.Serialization.XmlAttribute(AttributeName="mapAttributesWithoutDataset")]
        public bool MapAttributesWithoutDataset {
            get {
                return this.MapAttributesWithoutDatasetField;
            }
            set {
                this.MapAttributesWithoutDatasetField = value;
            }
        }
        public bool getMapAttributesWithoutDataset() {
            return this.MapAttributesWithoutDatasetField;
        }

        public void setMapAttributesWithoutDataset(bool val) {
             this.MapAttributesWithoutDatasetField = val;
        }
        
        [System.Xml.Serialization.XmlAttribute(AttributeName="lastModifiedOfDataset")]
        public System.DateTime LastModifiedOfDataset {
            get {
                return this.LastModifiedOfDatasetField;
            }
            set {
                this.LastModifiedOfDatasetField = value;
            }
        }
        public System.DateTime getLastModifiedOfDataset() {
            return this.LastModifiedOfDatasetField;
        }

        public void setLastModifiedOfDataset(System.DateTime val) {
             this.LastModifiedOfDatasetField = val;
        }
        
        [System.Xml.Serialization.XmlAttribute(AttributeName="itemRevRelationName")]
        public string ItemRevRelationName {
            get {
                return this.ItemRevRelationNameField;
            }
            set {
                this.ItemRevRelationNameField = value;
            }
        }
        public string getItemRevRelationName() {
            return this.ItemRevRelationNameField;
        }

        public void setItemRevRelationName(string val) {
             this.ItemRevRelationNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttribute(AttributeName="type")]
        public string Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
        public string getType() {
            return this.TypeField;
        }

        public void setType(string val) {
             this.TypeField = val;
        }
        
        [System.Xml.Serialization.XmlAttribute(AttributeName="datasetRev")]
        public string DatasetRev {
            get {
                return this.DatasetRevField;
            }
            set {
                this.DatasetRevField = value;
            }
        }
        public string getDatasetRev() {
            return this.DatasetRevField;
        }

        public void setDatasetRev(string val) {
             this.DatasetRevField = val;
        }
        
        [System.Xml.Serialization.XmlAttribute(AttributeName="description")]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        public string getDescription() {
            return this.DescriptionField;
        }

        public void setDescription(string val) {
             this.DescriptionField = val;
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

        public void setDataset(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
             this.DatasetField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("attrList")]
        public AttributeInfo[] AttrList {
            get {
                return this.AttrListField;
            }
            set {
                this.AttrListField = value;
            }
        }
        public System.Collections.ArrayList getAttrList() {
            if ((this.AttrListField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.AttrListField);
            }
        }
        
        public void setAttrList(System.Collections.ArrayList val) {
            this.AttrListField = new AttributeInfo[val.Count];
            val.CopyTo(this.AttrListField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("mappingAttributes")]
        public AttributeInfo[] MappingAttributes {
            get {
                return this.MappingAttributesField;
            }
            set {
                this.MappingAttributesField = value;
            }
        }
        public System.Collections.ArrayList getMappingAttributes() {
            if ((this.MappingAttributesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.MappingAttributesField);
            }
        }
        
        public void setMappingAttributes(System.Collections.ArrayList val) {
            this.MappingAttributesField = new AttributeInfo[val.Count];
            val.CopyTo(this.MappingAttributesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("extraObject")]
        public ExtraObjectInfo[] ExtraObject {
            get {
                return this.ExtraObjectField;
            }
            set {
                this.ExtraObjectField = value;
            }
        }
        public System.Collections.ArrayList getExtraObject() {
            if ((this.ExtraObjectField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ExtraObjectField);
            }
        }
        
        public void setExtraObject(System.Collections.ArrayList val) {
            this.ExtraObjectField = new ExtraObjectInfo[val.Count];
            val.CopyTo(this.ExtraObjectField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("datasetFileInfos")]
        public DatasetFileInfo[] DatasetFileInfos {
            get {
                return this.DatasetFileInfosField;
            }
            set {
                this.DatasetFileInfosField = value;
            }
        }
        public System.Collections.ArrayList getDatasetFileInfos() {
            if ((this.DatasetFileInfosField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.DatasetFileInfosField);
            }
        }
        
        public void setDatasetFileInfos(System.Collections.ArrayList val) {
            this.DatasetFileInfosField = new DatasetFileInfo[val.Count];
            val.CopyTo(this.DatasetFileInfosField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("namedReferenceObjectInfos")]
        public NamedReferenceObjectInfo[] NamedReferenceObjectInfos {
            get {
                return this.NamedReferenceObjectInfosField;
            }
            set {
                this.NamedReferenceObjectInfosField = value;
            }
        }
        public System.Collections.ArrayList getNamedReferenceObjectInfos() {
            if ((this.NamedReferenceObjectInfosField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.NamedReferenceObjectInfosField);
            }
        }
        
        public void setNamedReferenceObjectInfos(System.Collections.ArrayList val) {
            this.NamedReferenceObjectInfosField = new NamedReferenceObjectInfo[val.Count];
            val.CopyTo(this.NamedReferenceObjectInfosField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2008-06/DataManagement", IsNullable=false)]
    public class DatasetOutput {
        
        private string ClientIdField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject DatasetField;
        
        private CommitDatasetFileInfo[] CommitInfoField;
        
        private Garsato.Schemas.Cad._2007_01.Datamanagement.ExtraObjectOutput[] ExtraObjsField;
        
        private Garsato.Schemas.Cad._2007_01.Datamanagement.ExtraObjectOutput[] NamedRefObjsField;
        
        [System.Xml.Serialization.XmlAttribute(AttributeName="clientId")]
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

        public void setClientId(string val) {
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

        public void setDataset(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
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
        public System.Collections.ArrayList getCommitInfo() {
            if ((this.CommitInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.CommitInfoField);
            }
        }
        
        public void setCommitInfo(System.Collections.ArrayList val) {
            this.CommitInfoField = new CommitDatasetFileInfo[val.Count];
            val.CopyTo(this.CommitInfoField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("extraObjs")]
        public Garsato.Schemas.Cad._2007_01.Datamanagement.ExtraObjectOutput[] ExtraObjs {
            get {
                return this.ExtraObjsField;
            }
            set {
                this.ExtraObjsField = value;
            }
        }
        public System.Collections.ArrayList getExtraObjs() {
            if ((this.ExtraObjsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ExtraObjsField);
            }
        }
        
        public void setExtraObjs(System.Collections.ArrayList val) {
            this.ExtraObjsField = new Garsato.Schemas.Cad._2007_01.Datamanagement.ExtraObjectOutput[val.Count];
            val.CopyTo(this.ExtraObjsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("namedRefObjs")]
        public Garsato.Schemas.Cad._2007_01.Datamanagement.ExtraObjectOutput[] NamedRefObjs {
            get {
                return this.NamedRefObjsField;
            }
            set {
                this.NamedRefObjsField = value;
            }
        }
        public System.Collections.ArrayList getNamedRefObjs() {
            if ((this.NamedRefObjsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.NamedRefObjsField);
            }
        }
        
        public void setNamedRefObjs(System.Collections.ArrayList val) {
            this.NamedRefObjsField = new Garsato.Schemas.Cad._2007_01.Datamanagement.ExtraObjectOutput[val.Count];
            val.CopyTo(this.NamedRefObjsField);
        }
    }
}
