using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;

namespace Garsato.Schemas.Internal.Cad._2017_05.Structuremanagement
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Cad/2017-05/StructureManagement", IsNullable=false)]
    public class ProductStructureArrOutput {
        
        private ProductStructureArrangementsOutput[] psArrOutputField;

        [System.Xml.Serialization.XmlElementAttribute("psArrOutput")]
        public ProductStructureArrangementsOutput[] PsArrOutput {
            get {
                return this.psArrOutputField;
            }
            set {
                this.psArrOutputField = value;
            }
        }
        
        public ArrayList getPsArrOutput() {
            if (this.psArrOutputField == null) {
                return new ArrayList();
            }
            return new ArrayList(this.psArrOutputField);
        }
        
        public void setPsArrOutput(ArrayList val) {
            this.psArrOutputField = new ProductStructureArrangementsOutput[val.Count];
            val.CopyTo(this.psArrOutputField);
        }
    }
}
