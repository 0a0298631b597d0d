namespace Garsato.Schemas.Query._2010_09.Savedquery
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Query/2010-09/SavedQuery", IsNullable=false)]
    public class BusinessObjectQueryInput
    {
        private Garsato.Schemas.Query._2010_09.Savedquery.BusinessObjectQueryClause[] ClausesField;

        private string ClientIdField;

        private string TypeNameField;

        private string RequestIdField;

        private int MaxNumToReturnField;

        [System.Xml.Serialization.XmlElementAttribute("clauses")]
        public Garsato.Schemas.Query._2010_09.Savedquery.BusinessObjectQueryClause[] Clauses
        {
            get { return this.ClausesField; }
            set { this.ClausesField = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId
        {
            get { return this.ClientIdField; }
            set { this.ClientIdField = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="typeName")]
        public string TypeName
        {
            get { return this.TypeNameField; }
            set { this.TypeNameField = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="requestId")]
        public string RequestId
        {
            get { return this.RequestIdField; }
            set { this.RequestIdField = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="maxNumToReturn")]
        public int MaxNumToReturn
        {
            get { return this.MaxNumToReturnField; }
            set { this.MaxNumToReturnField = value; }
        }

        public System.Collections.ArrayList getClauses()
        {
            if (this.Clauses == null) return new System.Collections.ArrayList();
            return new System.Collections.ArrayList(this.Clauses);
        }
        public void setClauses(System.Collections.ArrayList val)
        {
            this.Clauses = new BusinessObjectQueryClause[val.Count];
            val.CopyTo(this.Clauses);
        }
        public string getClientId() {
            return this.ClientId;
        }
        public void setClientId(string val) {
            this.ClientId = val;
        }
        public string getTypeName() {
            return this.TypeName;
        }
        public void setTypeName(string val) {
            this.TypeName = val;
        }
        public string getRequestId() {
            return this.RequestId;
        }
        public void setRequestId(string val) {
            this.RequestId = val;
        }
        public int getMaxNumToReturn() {
            return this.MaxNumToReturn;
        }
        public void setMaxNumToReturn(int val) {
            this.MaxNumToReturn = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Query/2010-09/SavedQuery", IsNullable=false)]
    public class ExecuteBusinessObjectQueriesInput
    {
        private Garsato.Schemas.Query._2010_09.Savedquery.BusinessObjectQueryInput[] InputsField;

        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public Garsato.Schemas.Query._2010_09.Savedquery.BusinessObjectQueryInput[] Inputs
        {
            get { return this.InputsField; }
            set { this.InputsField = value; }
        }

        public System.Collections.ArrayList getInputs()
        {
            if (this.Inputs == null) return new System.Collections.ArrayList();
            return new System.Collections.ArrayList(this.Inputs);
        }
        public void setInputs(System.Collections.ArrayList val)
        {
            this.Inputs = new BusinessObjectQueryInput[val.Count];
            val.CopyTo(this.Inputs);
        }
    }
}
