namespace Garsato.Schemas.Internal.Cad._2013_05.Datamanagement
{
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Cad/2013-05/DataManagement", IsNullable=false)]
    public class QueryPartRelatedFeaturesInput
    {
        
        private FeatureQueryInfo[] FeatureQueryInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("featureQueryInfo")]
        public FeatureQueryInfo[] FeatureQueryInfo
        {
            get
            {
                return this.FeatureQueryInfoField;
            }
            set
            {
                this.FeatureQueryInfoField = value;
            }
        }
        
        public System.Collections.ArrayList getFeatureQueryInfo()
        {
        	if ( this.FeatureQueryInfoField == null )
        	{
        		return new System.Collections.ArrayList();
        	}
        
        	return new System.Collections.ArrayList(this.FeatureQueryInfoField);
        }
        
        public void setFeatureQueryInfo( System.Collections.ArrayList val )
        {
        	this.FeatureQueryInfoField = new Garsato.Schemas.Internal.Cad._2013_05.Datamanagement.FeatureQueryInfo[val.Count];
            val.CopyTo(this.FeatureQueryInfoField);
        }
    }
}
