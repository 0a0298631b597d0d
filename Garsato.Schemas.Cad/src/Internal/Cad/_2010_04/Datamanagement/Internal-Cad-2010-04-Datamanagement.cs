namespace Garsato.Schemas.Internal.Cad._2010_04.Datamanagement
{
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Cad/2010-04/DataManagement", IsNullable=false)]
    public partial class SaveAsNewItemOutput
    {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject NewItemField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject NewItemRevField;

        private RelatedObjectInfo[] RelatedObjectsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("newItem")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject NewItem
        {
            get
            {
                return this.NewItemField;
            }
            set
            {
                this.NewItemField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getNewItem()
        {
            return this.NewItemField;
        }
        
        public void setNewItem(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.NewItemField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("newItemRev")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject NewItemRev
        {
            get
            {
                return this.NewItemRevField;
            }
            set
            {
                this.NewItemRevField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getNewItemRev()
        {
            return this.NewItemRevField;
        }
        
        public void setNewItemRev(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.NewItemRevField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("relatedObjects")]
        public RelatedObjectInfo[] RelatedObjects
        {
            get
            {
                return this.RelatedObjectsField;
            }
            set
            {
                this.RelatedObjectsField = value;
            }
        }
        
        public System.Collections.ArrayList getRelatedObjects()
        {
            if ((this.RelatedObjectsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.RelatedObjectsField);
            }
        }
        
        public void setRelatedObjects(System.Collections.ArrayList val)
        {
            this.RelatedObjectsField = new RelatedObjectInfo[val.Count];
            val.CopyTo(this.RelatedObjectsField);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Cad/2010-04/DataManagement", IsNullable=false)]
    public partial class SaveAsNewItemResponse
    {
        
        private SaveAsNewItemOutputMap[] SaveAsOutputMapField;

        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("saveAsOutputMap")]
        public SaveAsNewItemOutputMap[] SaveAsOutputMap
        {
            get
            {
                return this.SaveAsOutputMapField;
            }
            set
            {
                this.SaveAsOutputMapField = value;
            }
        }
        
        public System.Collections.ArrayList getSaveAsOutputMap()
        {
            if ((this.SaveAsOutputMapField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.SaveAsOutputMapField);
            }
        }
        
        public void setSaveAsOutputMap(System.Collections.ArrayList val)
        {
            this.SaveAsOutputMapField = new SaveAsNewItemOutputMap[val.Count];
            val.CopyTo(this.SaveAsOutputMapField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get
            {
                return this.ServiceDataField;
            }
            set
            {
                this.ServiceDataField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.ServiceDataField;
        }
        
        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.ServiceDataField = val;
        }
    }
}
