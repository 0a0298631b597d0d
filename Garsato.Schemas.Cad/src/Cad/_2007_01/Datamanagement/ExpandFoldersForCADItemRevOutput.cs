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
    public partial class ExpandFoldersForCADItemRevOutput
    {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject OutputItemRevsField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] OutputDatasetsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("outputItemRevs")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject OutputItemRevs
        {
            get
            {
                return this.OutputItemRevsField;
            }
            set
            {
                this.OutputItemRevsField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getOutputItemRevs()
        {
            return this.OutputItemRevsField;
        }
        
        public void setOutputItemRevs(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.OutputItemRevsField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("outputDatasets")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] OutputDatasets
        {
            get
            {
                return this.OutputDatasetsField;
            }
            set
            {
                this.OutputDatasetsField = value;
            }
        }
        
        public System.Collections.ArrayList getOutputDatasets()
        {
            if ((this.OutputDatasetsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.OutputDatasetsField);
            }
        }
        
        public void setOutputDatasets(System.Collections.ArrayList val)
        {
            this.OutputDatasetsField = ((Garsato.Schemas.Soa._2006_03.Base.ModelObject[])(val.ToArray(typeof(Garsato.Schemas.Soa._2006_03.Base.ModelObject))));
        }
    }
}
