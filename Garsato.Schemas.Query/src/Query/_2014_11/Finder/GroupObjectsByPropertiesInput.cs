using System.Xml.Serialization;

namespace Garsato.Schemas.Query._2014_11.Finder
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Query/2014-11/Finder", IsNullable=false)]
    public partial class GroupObjectsByPropertiesInput
    {
        
        private ObjectPropertyGroupInput[] ObjectPropertyGroupInputListField;
        
        [System.Xml.Serialization.XmlElementAttribute("objectPropertyGroupInputList")]
        public ObjectPropertyGroupInput[] ObjectPropertyGroupInputList
        {
            get
            {
                return this.ObjectPropertyGroupInputListField;
            }
            set
            {
                this.ObjectPropertyGroupInputListField = value;
            }
        }
        public System.Collections.ArrayList getObjectPropertyGroupInputList() 
        {
          if(ObjectPropertyGroupInputListField == null)
          {
            return new System.Collections.ArrayList();
          }
          else return new System.Collections.ArrayList(this.ObjectPropertyGroupInputListField);
        }
        public void setObjectPropertyGroupInputList(System.Collections.ArrayList val)
        {
          this.ObjectPropertyGroupInputListField = new ObjectPropertyGroupInput[val.Count];
          val.CopyTo(this.ObjectPropertyGroupInputListField);
        }
    }
}
