namespace Garsato.Schemas.Query._2008_06.Savedquery
{
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Query/2008-06/SavedQuery", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ExecuteSavedQueriesInput
    {
        private QueryInput[] InputField;

        [System.Xml.Serialization.XmlElement("input")]
        public QueryInput[] Input
        {
            get { return this.InputField; }
            set { this.InputField = value; }
        }

        public System.Collections.ArrayList getInput()
        {
            if ((this.InputField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.InputField);
            }
        }

        public void setInput(System.Collections.ArrayList val)
        {
            this.InputField = new QueryInput[val.Count];
            val.CopyTo(this.InputField);
        }
    }
}
