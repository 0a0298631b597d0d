namespace Garsato.Schemas.Cad._2007_01.Datamanagement {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-01/DataManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class AttributeInfo {
        
        private string nameField;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        public string getName()
        {
            return this.nameField;
        }

        public void setName(string val)
        {
            this.nameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }

        public string getValue()
        {
            return this.valueField;
        }

        public void setValue(string val)
        {
            this.valueField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-01/DataManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class AttrMappingInfo {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject cadAttrMappingDefinitionField;
        
        private PropDescriptor propDescField;
        
        [System.Xml.Serialization.XmlElementAttribute("cadAttrMappingDefinition")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject CadAttrMappingDefinition {
            get {
                return this.cadAttrMappingDefinitionField;
            }
            set {
                this.cadAttrMappingDefinitionField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getCadAttrMappingDefinition()
        {
            return this.cadAttrMappingDefinitionField;
        }

        public void setCadAttrMappingDefinition(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.cadAttrMappingDefinitionField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("propDesc")]
        public PropDescriptor PropDesc {
            get {
                return this.propDescField;
            }
            set {
                this.propDescField = value;
            }
        }

        public PropDescriptor getPropDesc()
        {
            return this.propDescField;
        }

        public void setPropDesc(PropDescriptor val)
        {
            this.propDescField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-01/DataManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ClassToTypesMap {
        
        private string keyField;
        
        private string[] valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }

        public string getKey()
        {
            return this.keyField;
        }

        public void setKey(string val)
        {
            this.keyField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }

        public System.Collections.ArrayList getValue()
        {
            return ((valueField != null)? new System.Collections.ArrayList(valueField):new System.Collections.ArrayList());
        }

        public void setValue(System.Collections.ArrayList val)
        {
            this.valueField = new string[val.Count];
            val.CopyTo(valueField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-01/DataManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class CommitDatasetFileInfo {
        
        private bool createNewVersionField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject datasetField;
        
        private DatasetFileTicketInfo[] datasetFileTicketInfosField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="createNewVersion")]
        public bool CreateNewVersion {
            get {
                return this.createNewVersionField;
            }
            set {
                this.createNewVersionField = value;
            }
        }

        public bool getCreateNewVersion()
        {
            return this.createNewVersionField;
        }

        public void setCreateNewVersion(bool val)
        {
            this.createNewVersionField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dataset")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Dataset {
            get {
                return this.datasetField;
            }
            set {
                this.datasetField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getDataset()
        {
            return this.datasetField;
        }

        public void setDataset(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.datasetField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("datasetFileTicketInfos")]
        public DatasetFileTicketInfo[] DatasetFileTicketInfos {
            get {
                return this.datasetFileTicketInfosField;
            }
            set {
                this.datasetFileTicketInfosField = value;
            }
        }

        public System.Collections.ArrayList getDatasetFileTicketInfos()
        {
            return ((datasetFileTicketInfosField != null)? new System.Collections.ArrayList(datasetFileTicketInfosField):new System.Collections.ArrayList());
        }

        public void setDatasetFileTicketInfos(System.Collections.ArrayList val)
        {
            this.datasetFileTicketInfosField = new DatasetFileTicketInfo[val.Count];
            val.CopyTo(datasetFileTicketInfosField);
        }
    }
}

namespace Garsato.Schemas.Cad._2008_03.Datamanagement {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2008-03/DataManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ResolveAttrMappingsOutputMap {
        
        private string keyField;
        
        private MappedDatasetAttrPropertyInfo valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }

        public string getKey()
        {
            return this.keyField;
        }

        public void setKey(string val)
        {
            this.keyField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public MappedDatasetAttrPropertyInfo Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }

        public MappedDatasetAttrPropertyInfo getValue()
        {
            return this.valueField;
        }

        public void setValue(MappedDatasetAttrPropertyInfo val)
        {
            this.valueField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2008-03/DataManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ResolveAttrMappingsResponse {
        
        private ResolveAttrMappingsOutputMap[] resolvedMappingsMapField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("resolvedMappingsMap")]
        public ResolveAttrMappingsOutputMap[] ResolvedMappingsMap {
            get {
                return this.resolvedMappingsMapField;
            }
            set {
                this.resolvedMappingsMapField = value;
            }
        }

        public System.Collections.ArrayList getResolvedMappingsMap()
        {
            return ((resolvedMappingsMapField != null)? new System.Collections.ArrayList(resolvedMappingsMapField):new System.Collections.ArrayList());
        }

        public void setResolvedMappingsMap(System.Collections.ArrayList val)
        {
            this.resolvedMappingsMapField = new ResolveAttrMappingsOutputMap[val.Count];
            val.CopyTo(resolvedMappingsMapField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.serviceDataField;
        }

        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.serviceDataField = val;
        }
    }
}

namespace Garsato.Schemas.Cad._2008_03.Structuremanagement {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2008-03/StructureManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class AskChildPathBOMLineMap {
        
        private string keyField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }

        public string getKey()
        {
            return this.keyField;
        }

        public void setKey(string val)
        {
            this.keyField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getValue()
        {
            return this.valueField;
        }

        public void setValue(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.valueField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2008-03/StructureManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class AskChildPathBOMLinesInfo {
        
        private string clientIdField;
        
        private bool useAsStableField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject parentBomLineField;
        
        private AskChildPathBOMLinesPath[] childPathsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }

        public string getClientId()
        {
            return this.clientIdField;
        }

        public void setClientId(string val)
        {
            this.clientIdField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="useAsStable")]
        public bool UseAsStable {
            get {
                return this.useAsStableField;
            }
            set {
                this.useAsStableField = value;
            }
        }

        public bool getUseAsStable()
        {
            return this.useAsStableField;
        }

        public void setUseAsStable(bool val)
        {
            this.useAsStableField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("parentBomLine")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ParentBomLine {
            get {
                return this.parentBomLineField;
            }
            set {
                this.parentBomLineField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getParentBomLine()
        {
            return this.parentBomLineField;
        }

        public void setParentBomLine(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.parentBomLineField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("childPaths")]
        public AskChildPathBOMLinesPath[] ChildPaths {
            get {
                return this.childPathsField;
            }
            set {
                this.childPathsField = value;
            }
        }

        public System.Collections.ArrayList getChildPaths()
        {
            return ((childPathsField != null)? new System.Collections.ArrayList(childPathsField):new System.Collections.ArrayList());
        }

        public void setChildPaths(System.Collections.ArrayList val)
        {
            this.childPathsField = new AskChildPathBOMLinesPath[val.Count];
            val.CopyTo(childPathsField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2008-03/StructureManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class AskChildPathBOMLinesInput {
        
        private AskChildPathBOMLinesInfo[] inputField;
        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public AskChildPathBOMLinesInfo[] Input {
            get {
                return this.inputField;
            }
            set {
                this.inputField = value;
            }
        }

        public System.Collections.ArrayList getInput()
        {
            return ((inputField != null)? new System.Collections.ArrayList(inputField):new System.Collections.ArrayList());
        }

        public void setInput(System.Collections.ArrayList val)
        {
            this.inputField = new AskChildPathBOMLinesInfo[val.Count];
            val.CopyTo(inputField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2008-03/StructureManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class AskChildPathBOMLinesPath {
        
        private string clientIdField;
        
        private string[] childPathField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }

        public string getClientId()
        {
            return this.clientIdField;
        }

        public void setClientId(string val)
        {
            this.clientIdField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("childPath")]
        public string[] ChildPath {
            get {
                return this.childPathField;
            }
            set {
                this.childPathField = value;
            }
        }

        public System.Collections.ArrayList getChildPath()
        {
            return ((childPathField != null)? new System.Collections.ArrayList(childPathField):new System.Collections.ArrayList());
        }

        public void setChildPath(System.Collections.ArrayList val)
        {
            this.childPathField = new string[val.Count];
            val.CopyTo(childPathField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2008-03/StructureManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class AskChildPathBOMLinesResponse {
        
        private AskChildPathBOMLineMap[] outputField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("output")]
        public AskChildPathBOMLineMap[] Output {
            get {
                return this.outputField;
            }
            set {
                this.outputField = value;
            }
        }

        public System.Collections.ArrayList getOutput()
        {
            return ((outputField != null)? new System.Collections.ArrayList(outputField):new System.Collections.ArrayList());
        }

        public void setOutput(System.Collections.ArrayList val)
        {
            this.outputField = new AskChildPathBOMLineMap[val.Count];
            val.CopyTo(outputField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.serviceDataField;
        }

        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.serviceDataField = val;
        }
    }
}
