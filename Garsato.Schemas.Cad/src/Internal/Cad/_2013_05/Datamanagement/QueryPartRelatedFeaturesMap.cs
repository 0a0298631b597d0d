namespace Garsato.Schemas.Internal.Cad._2013_05.Datamanagement
{
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Cad/2013-05/DataManagement", IsNullable=false)]
    public class QueryPartRelatedFeaturesMap
    {
        
        private string KeyField;
        
        private RevisionData[] ValueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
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
        
        public void setKey( string val )
        {
        	this.KeyField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public RevisionData[] Value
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
        
        public System.Collections.ArrayList getValue()
        {
        	if ( this.ValueField == null )
        	{
        		return new System.Collections.ArrayList();
        	}
        
        	return new System.Collections.ArrayList(this.ValueField);
        }
        
        public void setValue( System.Collections.ArrayList val )
        {
        	this.ValueField = new Garsato.Schemas.Internal.Cad._2013_05.Datamanagement.RevisionData[val.Count];
            val.CopyTo(this.ValueField);
        }
    }
}
