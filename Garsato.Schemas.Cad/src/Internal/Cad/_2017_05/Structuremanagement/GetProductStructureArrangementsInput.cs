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
    public class GetProductStructureArrangementsInput {
        
        private ProductStructureArrangementInput[] psArrInputField;

        [System.Xml.Serialization.XmlElementAttribute("psArrInput")]
        public ProductStructureArrangementInput[] PsArrInput {
            get {
                return this.psArrInputField;
            }
            set {
                this.psArrInputField = value;
            }
        }
        
        public ArrayList getPsArrInput() {
            if (this.psArrInputField == null) {
                return new ArrayList();
            }
            return new ArrayList(this.psArrInputField);
        }
        
        public void setPsArrInput(ArrayList val) {
            this.psArrInputField = new ProductStructureArrangementInput[val.Count];
            val.CopyTo(this.psArrInputField);
        }
    }
}
