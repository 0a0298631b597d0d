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
    public class AttributesInfoForObject 
    {
        private string TopLineAttrThatRefersToObjectField;

        private AttributesInfos[] AttrsToSetField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="topLineAttrThatRefersToObject")]
        public string TopLineAttrThatRefersToObject {
            get {
                return this.TopLineAttrThatRefersToObjectField;
            }
            set {
                this.TopLineAttrThatRefersToObjectField = value;
            }
        }

        public string getTopLineAttrThatRefersToObject()
        {
            return this.TopLineAttrThatRefersToObjectField;
        }

        public void setTopLineAttrThatRefersToObject(string val)
        {
            this.TopLineAttrThatRefersToObjectField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("attrsToSet")]
        public AttributesInfos[] AttrsToSet {
            get {
                return this.AttrsToSetField;
            }
            set {
                this.AttrsToSetField = value;
            }
        }

        public ArrayList getAttrsToSet()
        {
            if (this.AttrsToSetField==null) {
                return new ArrayList();
            }
            return new ArrayList(this.AttrsToSetField);
        }

        public void setAttrsToSet(ArrayList val)
        {
            this.AttrsToSetField = new AttributesInfos[val.Count];
            val.CopyTo(this.AttrsToSetField);
        }
    }
}
