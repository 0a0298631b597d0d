using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using Garsato.Schemas.Soa._2006_03.Base;

namespace Garsato.Schemas.Cad._2009_04.Structuremanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2009-04/StructureManagement", IsNullable=false)]
    public class ClientIdToOccurrenceMap 
    {
        private string KeyField;

        private MappedReturnData ValueField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }

        public string getKey()
        {
            return this.KeyField;
        }

        public void setKey(string val)
        {
            this.KeyField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("value")]
        public MappedReturnData Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }

        public MappedReturnData getValue()
        {
            return this.ValueField;
        }

        public void setValue(MappedReturnData val)
        {
            this.ValueField = val;
        }
    }
}
