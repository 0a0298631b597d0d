using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
namespace Garsato.Schemas.Cad._2008_06.Structuremanagement {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("ReconfigureBOMWindowsInput", Namespace="http://garsato.com/Schemas/Cad/2008-06/StructureManagement", IsNullable=false)]
    public class ReconfigureBOMWindowsInput {
        
        private ReconfigureBOMWindowsInfo[] infoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("info")]
        public ReconfigureBOMWindowsInfo[] Info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
            }
        }
        
        public System.Collections.ArrayList getInfo() {
            if ((this.infoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.infoField);
            }
        }
        
        public void setInfo(System.Collections.ArrayList val) {
            this.infoField = new ReconfigureBOMWindowsInfo[val.Count];
            val.CopyTo(this.infoField);
        }
    }
}
