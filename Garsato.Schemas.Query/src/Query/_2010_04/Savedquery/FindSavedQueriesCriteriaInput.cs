namespace Garsato.Schemas.Query._2010_04.Savedquery
{
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Query/2010-04/SavedQuery", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FindSavedQueriesCriteriaInput
    {
        private int QueryTypeField;

        private string[] QueryNamesField;

        private string[] QueryDescsField;

        [System.Xml.Serialization.XmlAttribute(AttributeName = "queryType")]
        public int QueryType
        {
            get { return this.QueryTypeField; }
            set { this.QueryTypeField = value; }
        }

        public int getQueryType()
        {
            return this.QueryTypeField;
        }

        public void setQueryType(int val)
        {
            this.QueryTypeField = val;
        }

        [System.Xml.Serialization.XmlElement("queryNames")]
        public string[] QueryNames
        {
            get { return this.QueryNamesField; }
            set { this.QueryNamesField = value; }
        }

        public System.Collections.ArrayList getQueryNames()
        {
            if ((this.QueryNamesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.QueryNamesField);
            }
        }

        public void setQueryNames(System.Collections.ArrayList val)
        {
            this.QueryNamesField = new string[val.Count];
            val.CopyTo(this.QueryNamesField);
        }

        [System.Xml.Serialization.XmlElement("queryDescs")]
        public string[] QueryDescs
        {
            get { return this.QueryDescsField; }
            set { this.QueryDescsField = value; }
        }

        public System.Collections.ArrayList getQueryDescs()
        {
            if ((this.QueryDescsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.QueryDescsField);
            }
        }

        public void setQueryDescs(System.Collections.ArrayList val)
        {
            this.QueryDescsField = new string[val.Count];
            val.CopyTo(this.QueryDescsField);
        }
    }
}
