namespace Garsato.Schemas.Cad._2016_09.Structuremanagement {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2016-09/StructureManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ContinueReconcilePaletteInput {
        
        private NextReconcilePaletteInput reconcilePaletteInputField;
        
        [System.Xml.Serialization.XmlElementAttribute("reconcilePaletteInput")]
        public NextReconcilePaletteInput ReconcilePaletteInput {
            get {
                return this.reconcilePaletteInputField;
            }
            set {
                this.reconcilePaletteInputField = value;
            }
        }
        
		public NextReconcilePaletteInput getReconcilePaletteInput() {
			return this.reconcilePaletteInputField;
		}
		
		public void setReconcilePaletteInput(NextReconcilePaletteInput val) {
			this.reconcilePaletteInputField = val;
		}
    }
}
