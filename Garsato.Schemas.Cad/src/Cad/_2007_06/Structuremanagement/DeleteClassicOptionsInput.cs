/*
 * Wraps a list of DelClassicOptionsInput entries in one XML root so that several entries travel in
 * one document. The InputObjects property feeds XmlSerializer, and getInputObjects and
 * setInputObjects give an ArrayList view of the same array field.
 */
namespace Garsato.Schemas.Cad._2007_06.Structuremanagement
{
    
    
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [global::System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-06/StructureManagement", IsNullable=false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DeleteClassicOptionsInput {
        
        private DelClassicOptionsInput[] inputObjectsField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("inputObjects")]
        public DelClassicOptionsInput[] InputObjects {
            get {
                return this.inputObjectsField;
            }
            set {
                this.inputObjectsField = value;
            }
        }
        
        /// <summary>
        /// The list holds the same DelClassicOptionsInput references as the array, so editing an
        /// entry's fields through it changes this object, but adding or removing entries does not.
        /// </summary>
        public global::System.Collections.ArrayList getInputObjects () {
            if ((this.inputObjectsField == null)) {
                return new global::System.Collections.ArrayList();
            }
            else {
                return new global::System.Collections.ArrayList(this.inputObjectsField);
            }
        }
        
        public void setInputObjects (global::System.Collections.ArrayList val) {
            this.inputObjectsField = new DelClassicOptionsInput[val.Count];
            val.CopyTo(this.inputObjectsField); 
        }
    }
}
