using System.Xml.Serialization;

namespace Garsato.Schemas.Query._2014_11.Finder
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Query/2014-11/Finder", IsNullable=false)]
    public partial class ObjectsGroupedByProperty
    {
        
        private string InternalPropertyNameField;
        
        private ObjectPropertyGroupingMap[] GroupedObjectsMapField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] UnmatchedObjectListField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="internalPropertyName")]
        public string InternalPropertyName
        {
            get
            {
                return this.InternalPropertyNameField;
            }
            set
            {
                this.InternalPropertyNameField = value;
            }
        }
        public string getInternalPropertyName() 
        {
          return this.InternalPropertyNameField;
}
        public void setInternalPropertyName(string val)
        {
          this.InternalPropertyNameField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("groupedObjectsMap")]
        public ObjectPropertyGroupingMap[] GroupedObjectsMap
        {
            get
            {
                return this.GroupedObjectsMapField;
            }
            set
            {
                this.GroupedObjectsMapField = value;
            }
        }
        public System.Collections.ArrayList getGroupedObjectsMap() 
        {
          if(GroupedObjectsMapField == null)
          {
            return new System.Collections.ArrayList();
          }
          else return new System.Collections.ArrayList(this.GroupedObjectsMapField);
        }
        public void setGroupedObjectsMap(System.Collections.ArrayList val)
        {
          this.GroupedObjectsMapField = new ObjectPropertyGroupingMap[val.Count];
          val.CopyTo(this.GroupedObjectsMapField);
        }

        [System.Xml.Serialization.XmlElementAttribute("unmatchedObjectList")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] UnmatchedObjectList
        {
            get
            {
                return this.UnmatchedObjectListField;
            }
            set
            {
                this.UnmatchedObjectListField = value;
            }
        }
        public System.Collections.ArrayList getUnmatchedObjectList() 
        {
          if(UnmatchedObjectListField == null)
          {
            return new System.Collections.ArrayList();
          }
          else return new System.Collections.ArrayList(this.UnmatchedObjectListField);
        }
        public void setUnmatchedObjectList(System.Collections.ArrayList val)
        {
          this.UnmatchedObjectListField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
          val.CopyTo(this.UnmatchedObjectListField);
        }
    }
}
