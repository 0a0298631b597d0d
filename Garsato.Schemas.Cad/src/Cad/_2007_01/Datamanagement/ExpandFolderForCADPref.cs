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
    public partial class ExpandFolderForCADPref
    {
        
        private bool ExpItemRevField;
        
        private int LatestNRevsField;
        
        private RelationAndTypesFilter2[] InfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="expItemRev")]
        public bool ExpItemRev
        {
            get
            {
                return this.ExpItemRevField;
            }
            set
            {
                this.ExpItemRevField = value;
            }
        }
        
        public bool getExpItemRev()
        {
            return this.ExpItemRevField;
        }
        
        public void setExpItemRev(bool val)
        {
            this.ExpItemRevField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="latestNRevs")]
        public int LatestNRevs
        {
            get
            {
                return this.LatestNRevsField;
            }
            set
            {
                this.LatestNRevsField = value;
            }
        }
        
        public int getLatestNRevs()
        {
            return this.LatestNRevsField;
        }
        
        public void setLatestNRevs(int val)
        {
            this.LatestNRevsField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("info")]
        public RelationAndTypesFilter2[] Info
        {
            get
            {
                return this.InfoField;
            }
            set
            {
                this.InfoField = value;
            }
        }
        
        public System.Collections.ArrayList getInfo()
        {
            if ((this.InfoField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.InfoField);
            }
        }
        
        public void setInfo(System.Collections.ArrayList val)
        {
            this.InfoField = ((RelationAndTypesFilter2[])(val.ToArray(typeof(RelationAndTypesFilter2))));
        }
    }
}
