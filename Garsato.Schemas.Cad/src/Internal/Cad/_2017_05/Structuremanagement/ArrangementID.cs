using System;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Garsato.Schemas.Internal.Cad._2017_05.Structuremanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Cad/2017-05/StructureManagement", IsNullable=false)]
    public class ArrangementID {
        
        private string arrangeSubfileidField;

        private string arrangeNameField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "arrangeSubfileid")]
        public string ArrangeSubfileid {
            get {
                return this.arrangeSubfileidField;
            }
            set {
                this.arrangeSubfileidField = value;
            }
        }
        public string getArrangeSubfileid() {
            return this.arrangeSubfileidField;
        }
        
        public void setArrangeSubfileid(string val) {
            this.arrangeSubfileidField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "arrangeName")]
        public string ArrangeName {
            get {
                return this.arrangeNameField;
            }
            set {
                this.arrangeNameField = value;
            }
        }
        public string getArrangeName() {
            return this.arrangeNameField;
        }
        
        public void setArrangeName(string val) {
            this.arrangeNameField = val;
        }
    }
}
