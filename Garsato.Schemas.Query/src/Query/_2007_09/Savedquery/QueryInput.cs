namespace Garsato.Schemas.Query._2007_09.Savedquery
{
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Query/2007-09/SavedQuery", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class QueryInput
    {
        private int ResultsTypeField;

        private int MaxNumToReturnField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject QueryField;

        private string[] EntriesField;

        private string[] ValuesField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] LimitListField;

        [System.Xml.Serialization.XmlAttribute(AttributeName = "resultsType")]
        public int ResultsType
        {
            get { return this.ResultsTypeField; }
            set { this.ResultsTypeField = value; }
        }

        public int getResultsType()
        {
            return this.ResultsTypeField;
        }

        public void setResultsType(int val)
        {
            this.ResultsTypeField = val;
        }

        [System.Xml.Serialization.XmlAttribute(AttributeName = "maxNumToReturn")]
        public int MaxNumToReturn
        {
            get { return this.MaxNumToReturnField; }
            set { this.MaxNumToReturnField = value; }
        }

        public int getMaxNumToReturn()
        {
            return this.MaxNumToReturnField;
        }

        public void setMaxNumToReturn(int val)
        {
            this.MaxNumToReturnField = val;
        }

        [System.Xml.Serialization.XmlElement("query")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Query
        {
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getQuery()
        {
            return this.QueryField;
        }

        public void setQuery(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.QueryField = val;
        }

        [System.Xml.Serialization.XmlElement("entries")]
        public string[] Entries
        {
            get { return this.EntriesField; }
            set { this.EntriesField = value; }
        }

        public System.Collections.ArrayList getEntries()
        {
            if ((this.EntriesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.EntriesField);
            }
        }

        public void setEntries(System.Collections.ArrayList val)
        {
            this.EntriesField = new string[val.Count];
            val.CopyTo(this.EntriesField);
        }

        [System.Xml.Serialization.XmlElement("values")]
        public string[] Values
        {
            get { return this.ValuesField; }
            set { this.ValuesField = value; }
        }

        public System.Collections.ArrayList getValues()
        {
            if ((this.ValuesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.ValuesField);
            }
        }

        public void setValues(System.Collections.ArrayList val)
        {
            this.ValuesField = new string[val.Count];
            val.CopyTo(this.ValuesField);
        }

        [System.Xml.Serialization.XmlElement("limitList")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] LimitList
        {
            get { return this.LimitListField; }
            set { this.LimitListField = value; }
        }

        public System.Collections.ArrayList getLimitList()
        {
            if ((this.LimitListField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.LimitListField);
            }
        }

        public void setLimitList(System.Collections.ArrayList val)
        {
            this.LimitListField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.LimitListField);
        }
    }
}
