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
    public partial class DatasetOutput
    {
        
        private string ClientIdField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject DatasetField;
        
        private CommitDatasetFileInfo[] CommitInfoField;
        
        private ExtraObjectOutput[] ExtraObjsField;
        
        private ExtraObjectOutput[] NamedRefObjsField;
        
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
        [System.Xml.Serialization.XmlElementAttribute("commitInfo")]
        public CommitDatasetFileInfo[] CommitInfo
        {
            get
            {
                return this.CommitInfoField;
            }
            set
            {
                this.CommitInfoField = value;
            }
        }
        
        public System.Collections.ArrayList getCommitInfo()
        {
            if ((this.CommitInfoField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.CommitInfoField);
            }
        }
        
        public void setCommitInfo(System.Collections.ArrayList val)
        {
            this.CommitInfoField = ((CommitDatasetFileInfo[])(val.ToArray(typeof(CommitDatasetFileInfo))));
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("extraObjs")]
        public ExtraObjectOutput[] ExtraObjs
        {
            get
            {
                return this.ExtraObjsField;
            }
            set
            {
                this.ExtraObjsField = value;
            }
        }
        
        public System.Collections.ArrayList getExtraObjs()
        {
            if ((this.ExtraObjsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.ExtraObjsField);
            }
        }
        
        public void setExtraObjs(System.Collections.ArrayList val)
        {
            this.ExtraObjsField = ((ExtraObjectOutput[])(val.ToArray(typeof(ExtraObjectOutput))));
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("namedRefObjs")]
        public ExtraObjectOutput[] NamedRefObjs
        {
            get
            {
                return this.NamedRefObjsField;
            }
            set
            {
                this.NamedRefObjsField = value;
            }
        }
        
        public System.Collections.ArrayList getNamedRefObjs()
        {
            if ((this.NamedRefObjsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.NamedRefObjsField);
            }
        }
        
        public void setNamedRefObjs(System.Collections.ArrayList val)
        {
            this.NamedRefObjsField = ((ExtraObjectOutput[])(val.ToArray(typeof(ExtraObjectOutput))));
        }
    }
}
