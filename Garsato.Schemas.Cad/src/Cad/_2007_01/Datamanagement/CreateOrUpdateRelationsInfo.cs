using System.Xml.Serialization;

namespace Garsato.Schemas.Cad._2007_01.Datamanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-01/DataManagement", IsNullable=false)]
    public class CreateOrUpdateRelationsInfo
    {
        private string clientIdField;

        private string relationTypeField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject primaryObjectField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject secondaryObjectField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject relationField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject userDataField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
            }
        }

        public string getClientId()
        {
            return this.clientIdField;
        }

        public void setClientId(string val)
        {
            this.clientIdField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="relationType")]
        public string RelationType
        {
            get
            {
                return this.relationTypeField;
            }
            set
            {
                this.relationTypeField = value;
            }
        }

        public string getRelationType()
        {
            return this.relationTypeField;
        }

        public void setRelationType(string val)
        {
            this.relationTypeField = val;
        }

        [System.Xml.Serialization.XmlElement("primaryObject")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject PrimaryObject
        {
            get
            {
                return this.primaryObjectField;
            }
            set
            {
                this.primaryObjectField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getPrimaryObject()
        {
            return this.primaryObjectField;
        }

        public void setPrimaryObject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.primaryObjectField = val;
        }

        [System.Xml.Serialization.XmlElement("secondaryObject")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject SecondaryObject
        {
            get
            {
                return this.secondaryObjectField;
            }
            set
            {
                this.secondaryObjectField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getSecondaryObject()
        {
            return this.secondaryObjectField;
        }

        public void setSecondaryObject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.secondaryObjectField = val;
        }

        [System.Xml.Serialization.XmlElement("relation")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Relation
        {
            get
            {
                return this.relationField;
            }
            set
            {
                this.relationField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getRelation()
        {
            return this.relationField;
        }

        public void setRelation(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.relationField = val;
        }

        [System.Xml.Serialization.XmlElement("userData")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject UserData
        {
            get
            {
                return this.userDataField;
            }
            set
            {
                this.userDataField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getUserData()
        {
            return this.userDataField;
        }

        public void setUserData(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.userDataField = val;
        }
    }
}
