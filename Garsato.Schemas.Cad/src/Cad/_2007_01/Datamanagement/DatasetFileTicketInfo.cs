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
    public partial class DatasetFileTicketInfo
    {
        
        private string TicketField;
        
        private DatasetFileInfo DatasetFileInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ticket")]
        public string Ticket
        {
            get
            {
                return this.TicketField;
            }
            set
            {
                this.TicketField = value;
            }
        }
        
        public string getTicket()
        {
            return this.TicketField;
        }
        
        public void setTicket(string val)
        {
            this.TicketField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("datasetFileInfo")]
        public DatasetFileInfo DatasetFileInfo
        {
            get
            {
                return this.DatasetFileInfoField;
            }
            set
            {
                this.DatasetFileInfoField = value;
            }
        }
        
        public DatasetFileInfo getDatasetFileInfo()
        {
            return this.DatasetFileInfoField;
        }
        
        public void setDatasetFileInfo(DatasetFileInfo val)
        {
            this.DatasetFileInfoField = val;
        }
    }
}
