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
    public partial class DatasetFileInfo
    {
        
        private string ClientIdField;
        
        private bool AllowReplaceField;
        
        private string NamedReferencedNameField;
        
        private bool IsTextField;
        
        private string FileNameField;
        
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
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="allowReplace")]
        public bool AllowReplace
        {
            get
            {
                return this.AllowReplaceField;
            }
            set
            {
                this.AllowReplaceField = value;
            }
        }
        
        public bool getAllowReplace()
        {
            return this.AllowReplaceField;
        }
        
        public void setAllowReplace(bool val)
        {
            this.AllowReplaceField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="namedReferencedName")]
        public string NamedReferencedName
        {
            get
            {
                return this.NamedReferencedNameField;
            }
            set
            {
                this.NamedReferencedNameField = value;
            }
        }
        
        public string getNamedReferencedName()
        {
            return this.NamedReferencedNameField;
        }
        
        public void setNamedReferencedName(string val)
        {
            this.NamedReferencedNameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isText")]
        public bool IsText
        {
            get
            {
                return this.IsTextField;
            }
            set
            {
                this.IsTextField = value;
            }
        }
        
        public bool getIsText()
        {
            return this.IsTextField;
        }
        
        public void setIsText(bool val)
        {
            this.IsTextField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="fileName")]
        public string FileName
        {
            get
            {
                return this.FileNameField;
            }
            set
            {
                this.FileNameField = value;
            }
        }
        
        public string getFileName()
        {
            return this.FileNameField;
        }
        
        public void setFileName(string val)
        {
            this.FileNameField = val;
        }
    }
}
