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
    public partial class ExpandFoldersForCADInput
    {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] FoldersField;
        
        private ExpandFolderForCADPref PrefField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("folders")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Folders
        {
            get
            {
                return this.FoldersField;
            }
            set
            {
                this.FoldersField = value;
            }
        }
        
        public System.Collections.ArrayList getFolders()
        {
            if ((this.FoldersField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.FoldersField);
            }
        }
        
        public void setFolders(System.Collections.ArrayList val)
        {
            this.FoldersField = ((Garsato.Schemas.Soa._2006_03.Base.ModelObject[])(val.ToArray(typeof(Garsato.Schemas.Soa._2006_03.Base.ModelObject))));
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("pref")]
        public ExpandFolderForCADPref Pref
        {
            get
            {
                return this.PrefField;
            }
            set
            {
                this.PrefField = value;
            }
        }
        
        public ExpandFolderForCADPref getPref()
        {
            return this.PrefField;
        }
        
        public void setPref(ExpandFolderForCADPref val)
        {
            this.PrefField = val;
        }
    }
}
