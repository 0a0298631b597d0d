namespace Garsato.Schemas.Internal.Cad._2008_03.Datamanagement
{
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Cad/2008-03/DataManagement", IsNullable=false)]
    public class ExportConfiguredNXAssemblyInput
    {
        
        private ExportConfiguredNXAssemblyInfo[] InputsField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public ExportConfiguredNXAssemblyInfo[] Inputs
        {
            get
            {
                return this.InputsField;
            }
            set
            {
                this.InputsField = value;
            }
        }
        
        public System.Collections.ArrayList getInputs()
        {
        	if ( this.InputsField == null )
        	{
        		return new System.Collections.ArrayList();
        	}
        
        	return new System.Collections.ArrayList(this.InputsField);
        }
        
        public void setInputs( System.Collections.ArrayList val )
        {
        	this.InputsField = new
        				Garsato.Schemas.Internal.Cad._2008_03.Datamanagement.ExportConfiguredNXAssemblyInfo[val.Count];
            val.CopyTo(this.InputsField);
        }
    }
}
