using System.Xml.Serialization;

namespace Garsato.Schemas.Query._2014_11.Finder
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Query/2014-11/Finder", IsNullable=false)]
    public partial class ObjectsGroupedByPropertyResponse
    {
        
        private ObjectsGroupedByProperty[] GroupedObjectsListField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("groupedObjectsList")]
        public ObjectsGroupedByProperty[] GroupedObjectsList
        {
            get
            {
                return this.GroupedObjectsListField;
            }
            set
            {
                this.GroupedObjectsListField = value;
            }
        }
        public System.Collections.ArrayList getGroupedObjectsList() 
        {
          if(GroupedObjectsListField == null)
          {
            return new System.Collections.ArrayList();
          }
          else return new System.Collections.ArrayList(this.GroupedObjectsListField);
        }
        public void setGroupedObjectsList(System.Collections.ArrayList val)
        {
          this.GroupedObjectsListField = new ObjectsGroupedByProperty[val.Count];
          val.CopyTo(this.GroupedObjectsListField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "ServiceData", Namespace = "http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get
            {
                return this.ServiceDataField;
            }
            set
            {
                this.ServiceDataField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() 
        {
          return this.ServiceDataField;
}
        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val)
        {
          this.ServiceDataField = val;
        }
    }
}
