using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
namespace Garsato.Schemas.Cad._2007_01.Structuremanagement {
    /// <remarks/>
    [Serializable]
    [XmlRootAttribute("ExpandPSAllLevelsPref", Namespace="http://garsato.com/Schemas/Cad/2007-01/StructureManagement", IsNullable=false)]
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    public class ExpandPSAllLevelsPref {
        
        private bool expItemRevField;
        
        private RelationAndTypesFilter[] infoField;
        
        /// <remarks/>
        [XmlAttributeAttribute(AttributeName="expItemRev")]
        public bool ExpItemRev {
            get {
                return this.expItemRevField;
            }
            set {
                this.expItemRevField = value;
            }
        }
        
        public bool getExpItemRev() {
            return this.expItemRevField;
        }
        
        public void setExpItemRev(bool val) {
            this.expItemRevField = val;
        }
        
        /// <remarks/>
        [XmlElementAttribute("info")]
        public RelationAndTypesFilter[] Info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
            }
        }
        
        public ArrayList getInfo() {
            if ((this.infoField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.infoField);
            }
        }
        
        public void setInfo(ArrayList val) {
            this.infoField = new RelationAndTypesFilter[val.Count];
            val.CopyTo(this.infoField);
        }
    }
}
