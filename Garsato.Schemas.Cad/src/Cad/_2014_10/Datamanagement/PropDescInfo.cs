using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using Garsato.Schemas.Soa._2006_03.Base;

namespace Garsato.Schemas.Cad._2014_10.Datamanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2014-10/DataManagement", IsNullable=false)]
    public class PropDescInfo 
    {
        private string PropDescNameField;

        private string BoTypeNameField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="propDescName")]
        public string PropDescName {
            get {
                return this.PropDescNameField;
            }
            set {
                this.PropDescNameField = value;
            }
        }

        public string getPropDescName()
        {
            return this.PropDescNameField;
        }

        public void setPropDescName(string val)
        {
            this.PropDescNameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="boTypeName")]
        public string BoTypeName {
            get {
                return this.BoTypeNameField;
            }
            set {
                this.BoTypeNameField = value;
            }
        }

        public string getBoTypeName()
        {
            return this.BoTypeNameField;
        }

        public void setBoTypeName(string val)
        {
            this.BoTypeNameField = val;
        }
    }
}
