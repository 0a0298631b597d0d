namespace Garsato.Schemas.Internal.Query._2008_06.Finder
{
    using System.Xml.Serialization;
    using System.Collections;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Query/2008-06/Finder", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class FindObjectsAttrAndValues
    {
        private string attrNameField;
        
        private string[] valuesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="attrName")]
        public string AttrName
        {
            get
            {
                return this.attrNameField;
            }
            set
            {
                this.attrNameField = value;
            }
        }
        
        public string getAttrName()
        {
            return this.attrNameField;
        }
        
        public void setAttrName(string val)
        {
            this.attrNameField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("values")]
        public string[] Values
        {
            get
            {
                return this.valuesField;
            }
            set
            {
                this.valuesField = value;
            }
        }
        
        public System.Collections.ArrayList getValues()
        {
            if ((this.valuesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.valuesField);
            }
        }
        
        public void setValues(System.Collections.ArrayList val)
        {
            this.valuesField = new string[val.Count];
            val.CopyTo(this.valuesField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Query/2008-06/Finder", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class FindObjectsByClassAndAttributesInput
    {
        private FindObjectsInput inputField;
        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public FindObjectsInput Input
        {
            get
            {
                return this.inputField;
            }
            set
            {
                this.inputField = value;
            }
        }
        
        public FindObjectsInput getInput()
        {
            return this.inputField;
        }
        
        public void setInput(FindObjectsInput val)
        {
            this.inputField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Query/2008-06/Finder", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class FindObjectsInput
    {
        private string clientIdField;
        
        private string classNameField;
        
        private string[] outputAttributeNamesField;
        
        private FindObjectsAttrAndValues[] attrAndValuesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="className")]
        public string ClassName
        {
            get
            {
                return this.classNameField;
            }
            set
            {
                this.classNameField = value;
            }
        }
        
        public string getClassName()
        {
            return this.classNameField;
        }
        
        public void setClassName(string val)
        {
            this.classNameField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("outputAttributeNames")]
        public string[] OutputAttributeNames
        {
            get
            {
                return this.outputAttributeNamesField;
            }
            set
            {
                this.outputAttributeNamesField = value;
            }
        }
        
        public System.Collections.ArrayList getOutputAttributeNames()
        {
            if ((this.outputAttributeNamesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.outputAttributeNamesField);
            }
        }
        
        public void setOutputAttributeNames(System.Collections.ArrayList val)
        {
            this.outputAttributeNamesField = new string[val.Count];
            val.CopyTo(this.outputAttributeNamesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("attrAndValues")]
        public FindObjectsAttrAndValues[] AttrAndValues
        {
            get
            {
                return this.attrAndValuesField;
            }
            set
            {
                this.attrAndValuesField = value;
            }
        }
        
        public System.Collections.ArrayList getAttrAndValues()
        {
            if ((this.attrAndValuesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.attrAndValuesField);
            }
        }
        
        public void setAttrAndValues(System.Collections.ArrayList val)
        {
            this.attrAndValuesField = new FindObjectsAttrAndValues[val.Count];
            val.CopyTo(this.attrAndValuesField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Query/2008-06/Finder", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class FindObjectsResponse
    {
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] resultField;
        
        private FindObjectsAttrAndValues[] attrAndValuesField;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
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
        
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.serviceDataField;
        }
        
        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.serviceDataField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("result")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Result
        {
            get
            {
                return this.resultField;
            }
            set
            {
                this.resultField = value;
            }
        }
        
        public System.Collections.ArrayList getResult()
        {
            if ((this.resultField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.resultField);
            }
        }
        
        public void setResult(System.Collections.ArrayList val)
        {
            this.resultField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.resultField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("attrAndValues")]
        public FindObjectsAttrAndValues[] AttrAndValues
        {
            get
            {
                return this.attrAndValuesField;
            }
            set
            {
                this.attrAndValuesField = value;
            }
        }
        
        public System.Collections.ArrayList getAttrAndValues()
        {
            if ((this.attrAndValuesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.attrAndValuesField);
            }
        }
        
        public void setAttrAndValues(System.Collections.ArrayList val)
        {
            this.attrAndValuesField = new FindObjectsAttrAndValues[val.Count];
            val.CopyTo(this.attrAndValuesField);
        }
    }
}

namespace Garsato.Schemas.Internal.Query._2014_10.Savedquery
{
    using System.Xml.Serialization;
    using System.Collections;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Query/2014-10/SavedQuery", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class DescribeSavedQueryDefinitions3Input
    {
        
        private Garsato.Schemas.Internal.Query._2012_02.Savedquery.DescribeSavedQueryDefinitionInput[] requestedQueriesField;
        
        [System.Xml.Serialization.XmlElementAttribute("requestedQueries")]
        public Garsato.Schemas.Internal.Query._2012_02.Savedquery.DescribeSavedQueryDefinitionInput[] RequestedQueries
        {
            get
            {
                return this.requestedQueriesField;
            }
            set
            {
                this.requestedQueriesField = value;
            }
        }
        
        public ArrayList getRequestedQueries()
        {
            if ((this.requestedQueriesField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.requestedQueriesField);
            }
        }
        
        public void setRequestedQueries(ArrayList val)
        {
            this.requestedQueriesField = new Garsato.Schemas.Internal.Query._2012_02.Savedquery.DescribeSavedQueryDefinitionInput[val.Count];
            val.CopyTo(this.requestedQueriesField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Query/2014-10/SavedQuery", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class DescribeSavedQueryDefnResponse3
    {
        private SavedQueryDefinition3[] definitionsField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("definitions")]
        public SavedQueryDefinition3[] Definitions
        {
            get
            {
                return this.definitionsField;
            }
            set
            {
                this.definitionsField = value;
            }
        }
        
        public ArrayList getDefinitions()
        {
            if ((this.definitionsField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.definitionsField);
            }
        }
        
        public void setDefinitions(ArrayList val)
        {
            this.definitionsField = new SavedQueryDefinition3[val.Count];
            val.CopyTo(this.definitionsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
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

namespace Garsato.Schemas.Internal.Query._2013_05.Savedquery
{
    using System.Xml.Serialization;
    using System.Collections;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Query/2013-05/SavedQuery", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class DescribeSavedQueryDefinitions2Input
    {
        
        private Garsato.Schemas.Internal.Query._2012_02.Savedquery.DescribeSavedQueryDefinitionInput[] requestedQueriesField;
        
        [System.Xml.Serialization.XmlElementAttribute("requestedQueries")]
        public Garsato.Schemas.Internal.Query._2012_02.Savedquery.DescribeSavedQueryDefinitionInput[] RequestedQueries
        {
            get
            {
                return this.requestedQueriesField;
            }
            set
            {
                this.requestedQueriesField = value;
            }
        }
        
        public ArrayList getRequestedQueries()
        {
            if ((this.requestedQueriesField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.requestedQueriesField);
            }
        }
        
        public void setRequestedQueries(ArrayList val)
        {
            this.requestedQueriesField = new Garsato.Schemas.Internal.Query._2012_02.Savedquery.DescribeSavedQueryDefinitionInput[val.Count];
            val.CopyTo(this.requestedQueriesField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Query/2013-05/SavedQuery", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class DescribeSavedQueryDefinitionsResponse2
    {
        private SavedQueryDefinition2[] definitionsField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("definitions")]
        public SavedQueryDefinition2[] Definitions
        {
            get
            {
                return this.definitionsField;
            }
            set
            {
                this.definitionsField = value;
            }
        }
        
        public ArrayList getDefinitions()
        {
            if ((this.definitionsField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.definitionsField);
            }
        }
        
        public void setDefinitions(ArrayList val)
        {
            this.definitionsField = new SavedQueryDefinition2[val.Count];
            val.CopyTo(this.definitionsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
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
