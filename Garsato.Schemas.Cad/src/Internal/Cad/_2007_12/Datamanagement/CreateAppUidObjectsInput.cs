namespace Garsato.Schemas.Internal.Cad._2007_12.Datamanagement
{
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Cad/2007-12/DataManagement", IsNullable=false)]
    public partial class CreateAppUidObjectsInput
    {
        
        private int CountField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("count")]
        public int Count
        {
            get
            {
                return this.CountField;
            }
            set
            {
                this.CountField = value;
            }
        }
        
        public int getCount()
        {
            return this.CountField;
        }
        
        public void setCount(int val)
        {
            this.CountField = val;
        }
    }
}
