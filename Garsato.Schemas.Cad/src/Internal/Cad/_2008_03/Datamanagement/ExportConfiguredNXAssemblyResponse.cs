namespace Garsato.Schemas.Internal.Cad._2008_03.Datamanagement
{
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Cad/2008-03/DataManagement", IsNullable=false)]
    public class ExportConfiguredNXAssemblyResponse
    {
        
        private ExportConfiguredNXAssemblyOutput[] OutputField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("output")]
        public ExportConfiguredNXAssemblyOutput[] Output
        {
            get
            {
                return this.OutputField;
            }
            set
            {
                this.OutputField = value;
            }
        }
        
        public System.Collections.ArrayList getOutput()
        {
        	if ( this.OutputField == null )
        	{
        		return new System.Collections.ArrayList();
        	}
        
        	return new System.Collections.ArrayList(this.OutputField);
        }
        
        public void setOutput( System.Collections.ArrayList val )
        {
        	this.OutputField = new
        				Garsato.Schemas.Internal.Cad._2008_03.Datamanagement.ExportConfiguredNXAssemblyOutput[val.Count];
            val.CopyTo(this.OutputField);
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
