namespace Garsato.Schemas.Internal.Cad._2008_03.Datamanagement
{
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Cad/2008-03/DataManagement", IsNullable=false)]
    public class ExportConfiguredNXAssemblyOutput
    {
        
        private string TransientZipFileReadTicketField;
        
        private string TransientLogFileReadTicketField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject BomlineField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="transientZipFileReadTicket")]
        public string TransientZipFileReadTicket
        {
            get
            {
                return this.TransientZipFileReadTicketField;
            }
            set
            {
                this.TransientZipFileReadTicketField = value;
            }
        }
        
        public string getTransientZipFileReadTicket()
        {
        	return this.TransientZipFileReadTicketField;
        }
        
        public void setTransientZipFileReadTicket( string val )
        {
        	this.TransientZipFileReadTicketField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="transientLogFileReadTicket")]
        public string TransientLogFileReadTicket
        {
            get
            {
                return this.TransientLogFileReadTicketField;
            }
            set
            {
                this.TransientLogFileReadTicketField = value;
            }
        }
        
        public string getTransientLogFileReadTicket()
        {
        	return this.TransientLogFileReadTicketField;
        }
        
        public void setTransientLogFileReadTicket( string val )
        {
        	this.TransientLogFileReadTicketField = val;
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
