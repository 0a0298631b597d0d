namespace Garsato.Schemas.Internal.Cad._2008_03.Datamanagement
{
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Cad/2008-03/DataManagement", IsNullable=false)]
    public class ExportConfiguredNXAssemblyInfo
    {
        
        private string NamingFormatField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject BomlineField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="namingFormat")]
        public string NamingFormat
        {
            get
            {
                return this.NamingFormatField;
            }
            set
            {
                this.NamingFormatField = value;
            }
        }
        
        public string getNamingFormat()
        {
        	return this.NamingFormatField;
        }
        
        public void setNamingFormat( string val )
        {
        	this.NamingFormatField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("bomline")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Bomline
        {
            get
            {
                return this.BomlineField;
            }
            set
            {
                this.BomlineField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getBomline()
        {
        	return this.BomlineField;
        }
        
        public void setBomline( Garsato.Schemas.Soa._2006_03.Base.ModelObject val )
        {
        	this.BomlineField = val;
        }
    }
}
