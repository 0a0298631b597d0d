namespace Garsato.Schemas.Internal.Cad._2008_06.Datamanagement
{
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Cad/2008-06/DataManagement", IsNullable=false)]
    public partial class ClientIdToFeatureMap
    {
        
        private string KeyField;

        private QueryRelatedFeaturesOutput ValueField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("key")]
        public string Key
        {
            get
            {
                return this.KeyField;
            }
            set
            {
                this.KeyField = value;
            }
        }
        
        public string getKey()
        {
            return this.KeyField;
        }
        
        public void setKey(string val)
        {
            this.KeyField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public QueryRelatedFeaturesOutput Value
        {
            get
            {
                return this.ValueField;
            }
            set
            {
                this.ValueField = value;
            }
        }
        
        public QueryRelatedFeaturesOutput getValue()
        {
            return this.ValueField;
        }
        
        public void setValue(QueryRelatedFeaturesOutput val)
        {
            this.ValueField = val;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Cad/2008-06/DataManagement", IsNullable=false)]
    public partial class GDEItem
    {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject GdeField;

        private RefedGDELinkItem[] GdeLinksField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject FeatureFormField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("gde")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Gde
        {
            get
            {
                return this.GdeField;
            }
            set
            {
                this.GdeField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getGde()
        {
            return this.GdeField;
        }
        
        public void setGde(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.GdeField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("gdeLinks")]
        public RefedGDELinkItem[] GdeLinks
        {
            get
            {
                return this.GdeLinksField;
            }
            set
            {
                this.GdeLinksField = value;
            }
        }
        
        public System.Collections.ArrayList getGdeLinks()
        {
            if ((this.GdeLinksField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.GdeLinksField);
            }
        }
        
        public void setGdeLinks(System.Collections.ArrayList val)
        {
            this.GdeLinksField = new RefedGDELinkItem[val.Count];
            val.CopyTo(this.GdeLinksField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("featureForm")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject FeatureForm
        {
            get
            {
                return this.FeatureFormField;
            }
            set
            {
                this.FeatureFormField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getFeatureForm()
        {
            return this.FeatureFormField;
        }
        
        public void setFeatureForm(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.FeatureFormField = val;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Cad/2008-06/DataManagement", IsNullable=false)]
    public partial class GDELinkItem
    {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject GdeLinkField;

        private RefedGDEItem[] GdesField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject FeatureFormField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("gdeLink")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject GdeLink
        {
            get
            {
                return this.GdeLinkField;
            }
            set
            {
                this.GdeLinkField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getGdeLink()
        {
            return this.GdeLinkField;
        }
        
        public void setGdeLink(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.GdeLinkField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("gdes")]
        public RefedGDEItem[] Gdes
        {
            get
            {
                return this.GdesField;
            }
            set
            {
                this.GdesField = value;
            }
        }
        
        public System.Collections.ArrayList getGdes()
        {
            if ((this.GdesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.GdesField);
            }
        }
        
        public void setGdes(System.Collections.ArrayList val)
        {
            this.GdesField = new RefedGDEItem[val.Count];
            val.CopyTo(this.GdesField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("featureForm")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject FeatureForm
        {
            get
            {
                return this.FeatureFormField;
            }
            set
            {
                this.FeatureFormField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getFeatureForm()
        {
            return this.FeatureFormField;
        }
        
        public void setFeatureForm(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.FeatureFormField = val;
        }
    }
}
