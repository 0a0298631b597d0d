using System.Xml.Serialization;

namespace Garsato.Schemas.Query._2014_11.Finder
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Query/2014-11/Finder", IsNullable=false)]
    public partial class ObjectPropertyGroupingMap
    {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject KeyField;
        
        private string[] ValueField;
        
        [System.Xml.Serialization.XmlElementAttribute("key")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Key
        {
            get
            {
                return this.KeyField;
            }
            set
            {
                this.KeyField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getKey() 
        {
          return this.KeyField;
}
        public void setKey(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
          this.KeyField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] Value
        {
            get
            {
                return this.ValueField;
            }
            set
            {
                this.ValueField = value;
            }
        }
        public System.Collections.ArrayList getValue() 
        {
          if(ValueField == null)
          {
            return new System.Collections.ArrayList();
          }
          else return new System.Collections.ArrayList(this.ValueField);
        }
        public void setValue(System.Collections.ArrayList val)
        {
          this.ValueField = new string[val.Count];
          val.CopyTo(this.ValueField);
        }
    }
}
