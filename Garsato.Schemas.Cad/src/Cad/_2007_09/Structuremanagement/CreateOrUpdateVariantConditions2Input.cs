using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;

namespace Garsato.Schemas.Cad._2007_09.Structuremanagement
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-09/StructureManagement", IsNullable=false)]
    public class CreateOrUpdateVariantConditions2Input {
        
        private CreateOrUpdateVariantCondInput[] inputObjectsField;

        [System.Xml.Serialization.XmlElementAttribute("inputObjects")]
        public CreateOrUpdateVariantCondInput[] InputObjects {
            get {
                return this.inputObjectsField;
            }
            set {
                this.inputObjectsField = value;
            }
        }
        
        public ArrayList getInputObjects() {
            if (this.inputObjectsField == null) {
                return new ArrayList();
            }
            return new ArrayList(this.inputObjectsField);
        }
        
        public void setInputObjects(ArrayList val) {
            this.inputObjectsField = new CreateOrUpdateVariantCondInput[val.Count];
            val.CopyTo(this.inputObjectsField);
        }
    }
}
