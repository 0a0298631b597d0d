using System.Xml.Serialization;

namespace Garsato.Schemas.Query._2014_11.Finder
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Query/2014-11/Finder", IsNullable=false)]
    public partial class PropertyGroupingValue
    {
        
        private string EndValueField;
        
        private string StartValueField;
        
        private string PropertyGroupIDField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="endValue")]
        public string EndValue
        {
            get
            {
                return this.EndValueField;
            }
            set
            {
                this.EndValueField = value;
            }
        }
        public string getEndValue() 
        {
          return this.EndValueField;
}
        public void setEndValue(string val)
        {
          this.EndValueField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="startValue")]
        public string StartValue
        {
            get
            {
                return this.StartValueField;
            }
            set
            {
                this.StartValueField = value;
            }
        }
        public string getStartValue() 
        {
          return this.StartValueField;
}
        public void setStartValue(string val)
        {
          this.StartValueField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="propertyGroupID")]
        public string PropertyGroupID
        {
            get
            {
                return this.PropertyGroupIDField;
            }
            set
            {
                this.PropertyGroupIDField = value;
            }
        }
        public string getPropertyGroupID() 
        {
          return this.PropertyGroupIDField;
}
        public void setPropertyGroupID(string val)
        {
          this.PropertyGroupIDField = val;
        }
    }
}
