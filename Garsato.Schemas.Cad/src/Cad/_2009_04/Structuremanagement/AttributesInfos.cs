using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using Garsato.Schemas.Soa._2006_03.Base;

namespace Garsato.Schemas.Cad._2009_04.Structuremanagement
{
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2009-04/StructureManagement", IsNullable=false)]
    public class AttributesInfos 
    {
        private string NameField;

        private string[] ValuesField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }

        public string getName()
        {
            return this.NameField;
        }

        public void setName(string val)
        {
            this.NameField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("values")]
        public string[] Values {
            get {
                return this.ValuesField;
            }
            set {
                this.ValuesField = value;
            }
        }

        public ArrayList getValues()
        {
            if (this.ValuesField==null) {
                return new ArrayList();
            }
            return new ArrayList(this.ValuesField);
        }

        public void setValues(ArrayList val)
        {
            this.ValuesField = new string[val.Count];
            val.CopyTo(this.ValuesField);
        }
    }
}
