namespace Garsato.Schemas.Internal.Cad._2013_05.Datamanagement
{
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Cad/2013-05/DataManagement", IsNullable=false)]
    public class QueryPartRelatedFeaturesResponse
    {
        
        private QueryPartRelatedFeaturesMap[] ClientIdToFeatureMapField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("clientIdToFeatureMap")]
        public QueryPartRelatedFeaturesMap[] ClientIdToFeatureMap
        {
            get
            {
                return this.ClientIdToFeatureMapField;
            }
            set
            {
                this.ClientIdToFeatureMapField = value;
            }
        }
        
        public System.Collections.ArrayList getClientIdToFeatureMap()
        {
        	if ( this.ClientIdToFeatureMapField == null )
        	{
        		return new System.Collections.ArrayList();
        	}
        
        	return new System.Collections.ArrayList(this.ClientIdToFeatureMapField);
        }
        
        public void setClientIdToFeatureMap( System.Collections.ArrayList val )
        {
        	this.ClientIdToFeatureMapField = new
        						Garsato.Schemas.Internal.Cad._2013_05.Datamanagement.QueryPartRelatedFeaturesMap[val.Count];
            val.CopyTo(this.ClientIdToFeatureMapField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData",
        										Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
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
        
        public void setServiceData( Garsato.Schemas.Soa._2006_03.Base.ServiceData val )
        {
        	this.ServiceDataField = val;
        }
    }
}
