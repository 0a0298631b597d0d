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
    public partial class ExpandFoldersForCADItemOutput
    {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject OutputItemField;
        
        private ExpandFoldersForCADItemRevOutput[] ItemRevsOutputField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("outputItem")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject OutputItem
        {
            get
            {
                return this.OutputItemField;
            }
            set
            {
                this.OutputItemField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getOutputItem()
        {
            return this.OutputItemField;
        }
        
        public void setOutputItem(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.OutputItemField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("itemRevsOutput")]
        public ExpandFoldersForCADItemRevOutput[] ItemRevsOutput
        {
            get
            {
                return this.ItemRevsOutputField;
            }
            set
            {
                this.ItemRevsOutputField = value;
            }
        }
        
        public System.Collections.ArrayList getItemRevsOutput()
        {
            if ((this.ItemRevsOutputField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.ItemRevsOutputField);
            }
        }
        
        public void setItemRevsOutput(System.Collections.ArrayList val)
        {
            this.ItemRevsOutputField = ((ExpandFoldersForCADItemRevOutput[])(val.ToArray(typeof(ExpandFoldersForCADItemRevOutput))));
        }
    }
}
