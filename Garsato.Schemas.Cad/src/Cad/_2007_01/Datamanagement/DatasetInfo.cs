namespace Garsato.Schemas.Cad._2007_01.Datamanagement
{
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-01/DataManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class DatasetInfo
    {
        
        private string ClientIdField;
        
        private bool CreateNewVersionField;
        
        private string NameField;
        
        private string IdField;
        
        private string NamedReferencePreferenceField;
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId
        {
            get
            {
                return this.ClientIdField;
            }
            set
            {
                this.ClientIdField = value;
            }
        }
        
        public string getClientId()
        {
            return this.ClientIdField;
        }
        
        public void setClientId(string val)
        {
            this.ClientIdField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="createNewVersion")]
        public bool CreateNewVersion
        {
            get
            {
                return this.CreateNewVersionField;
            }
            set
            {
                this.CreateNewVersionField = value;
            }
        }
        
        public bool getCreateNewVersion()
        {
            return this.CreateNewVersionField;
        }
        
        public void setCreateNewVersion(bool val)
        {
            this.CreateNewVersionField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }
        
        public string getName()
        {
            return this.NameField;
        }
        
        public void setName(string val)
        {
            this.NameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="id")]
        public string Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                this.IdField = value;
            }
        }
        
        public string getId()
        {
            return this.IdField;
        }
        
        public void setId(string val)
        {
            this.IdField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="namedReferencePreference")]
        public string NamedReferencePreference
        {
            get
            {
                return this.NamedReferencePreferenceField;
            }
            set
            {
                this.NamedReferencePreferenceField = value;
            }
        }
        
        public string getNamedReferencePreference()
        {
            return this.NamedReferencePreferenceField;
        }
        
        public void setNamedReferencePreference(string val)
        {
            this.NamedReferencePreferenceField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="itemRevRelationName")]
        public string ItemRevRelationName
        {
            get
            {
                return this.ItemRevRelationNameField;
            }
            set
            {
                this.ItemRevRelationNameField = value;
            }
        }
        
        public string getItemRevRelationName()
        {
            return this.ItemRevRelationNameField;
        }
        
        public void setItemRevRelationName(string val)
        {
            this.ItemRevRelationNameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="type")]
        public string Type
        {
            get
            {
                return this.TypeField;
            }
            set
            {
                this.TypeField = value;
            }
        }
        
        public string getType()
        {
            return this.TypeField;
        }
        
        public void setType(string val)
        {
            this.TypeField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="datasetRev")]
        public string DatasetRev
        {
            get
            {
                return this.DatasetRevField;
            }
            set
            {
                this.DatasetRevField = value;
            }
        }
        
        public string getDatasetRev()
        {
            return this.DatasetRevField;
        }
        
        public void setDatasetRev(string val)
        {
            this.DatasetRevField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="description")]
        public string Description
        {
            get
            {
                return this.DescriptionField;
            }
            set
            {
                this.DescriptionField = value;
            }
        }
        
        public string getDescription()
        {
            return this.DescriptionField;
        }
        
        public void setDescription(string val)
        {
            this.DescriptionField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dataset")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Dataset
        {
            get
            {
                return this.DatasetField;
            }
            set
            {
                this.DatasetField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getDataset()
        {
            return this.DatasetField;
        }
        
        public void setDataset(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.DatasetField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("attrList")]
        public AttributeInfo[] AttrList
        {
            get
            {
                return this.AttrListField;
            }
            set
            {
                this.AttrListField = value;
            }
        }
        
        public System.Collections.ArrayList getAttrList()
        {
            if ((this.AttrListField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.AttrListField);
            }
        }
        
        public void setAttrList(System.Collections.ArrayList val)
        {
            this.AttrListField = ((AttributeInfo[])(val.ToArray(typeof(AttributeInfo))));
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("mappingAttributes")]
        public AttributeInfo[] MappingAttributes
        {
            get
            {
                return this.MappingAttributesField;
            }
            set
            {
                this.MappingAttributesField = value;
            }
        }
        
        public System.Collections.ArrayList getMappingAttributes()
        {
            if ((this.MappingAttributesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.MappingAttributesField);
            }
        }
        
        public void setMappingAttributes(System.Collections.ArrayList val)
        {
            this.MappingAttributesField = ((AttributeInfo[])(val.ToArray(typeof(AttributeInfo))));
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("extraObject")]
        public ExtraObjectInfo[] ExtraObject
        {
            get
            {
                return this.ExtraObjectField;
            }
            set
            {
                this.ExtraObjectField = value;
            }
        }
        
        public System.Collections.ArrayList getExtraObject()
        {
            if ((this.ExtraObjectField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.ExtraObjectField);
            }
        }
        
        public void setExtraObject(System.Collections.ArrayList val)
        {
            this.ExtraObjectField = ((ExtraObjectInfo[])(val.ToArray(typeof(ExtraObjectInfo))));
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("datasetFileInfos")]
        public DatasetFileInfo[] DatasetFileInfos
        {
            get
            {
                return this.DatasetFileInfosField;
            }
            set
            {
                this.DatasetFileInfosField = value;
            }
        }
        
        public System.Collections.ArrayList getDatasetFileInfos()
        {
            if ((this.DatasetFileInfosField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.DatasetFileInfosField);
            }
        }
        
        public void setDatasetFileInfos(System.Collections.ArrayList val)
        {
            this.DatasetFileInfosField = ((DatasetFileInfo[])(val.ToArray(typeof(DatasetFileInfo))));
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("namedReferenceObjectInfos")]
        public NamedReferenceObjectInfo[] NamedReferenceObjectInfos
        {
            get
            {
                return this.NamedReferenceObjectInfosField;
            }
            set
            {
                this.NamedReferenceObjectInfosField = value;
            }
        }
        
        public System.Collections.ArrayList getNamedReferenceObjectInfos()
        {
            if ((this.NamedReferenceObjectInfosField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.NamedReferenceObjectInfosField);
            }
        }
        
        public void setNamedReferenceObjectInfos(System.Collections.ArrayList val)
        {
            this.NamedReferenceObjectInfosField = ((NamedReferenceObjectInfo[])(val.ToArray(typeof(NamedReferenceObjectInfo))));
        }
    }
}
