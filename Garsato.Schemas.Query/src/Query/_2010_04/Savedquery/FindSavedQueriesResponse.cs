namespace Garsato.Schemas.Query._2010_04.Savedquery
{
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Query/2010-04/SavedQuery", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FindSavedQueriesResponse
    {
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] SavedQueriesField;

        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        [System.Xml.Serialization.XmlElement("savedQueries")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] SavedQueries
        {
            get { return this.SavedQueriesField; }
            set { this.SavedQueriesField = value; }
        }

        public System.Collections.ArrayList getSavedQueries()
        {
            if ((this.SavedQueriesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.SavedQueriesField);
            }
        }

        public void setSavedQueries(System.Collections.ArrayList val)
        {
            this.SavedQueriesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.SavedQueriesField);
        }

        [System.Xml.Serialization.XmlElement(ElementName = "ServiceData", Namespace = "http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get { return this.ServiceDataField; }
            set { this.ServiceDataField = value; }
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
