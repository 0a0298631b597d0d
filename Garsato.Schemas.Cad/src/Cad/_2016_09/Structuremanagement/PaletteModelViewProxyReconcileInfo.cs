namespace Garsato.Schemas.Cad._2016_09.Structuremanagement {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2016-09/StructureManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class PaletteModelViewProxyReconcileInfo {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject paletteMVPField;
        
        private ModelViewProxyReconcileInfo[] reconcileInfosField;
        
        [System.Xml.Serialization.XmlElementAttribute("paletteMVP")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject PaletteMVP {
            get {
                return this.paletteMVPField;
            }
            set {
                this.paletteMVPField = value;
            }
        }
        
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject getPaletteMVP() {
			return this.paletteMVPField;
		}
		
		public void setPaletteMVP(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.paletteMVPField = val;
		}
        
        [System.Xml.Serialization.XmlElementAttribute("reconcileInfos")]
        public ModelViewProxyReconcileInfo[] ReconcileInfos {
            get {
                return this.reconcileInfosField;
            }
            set {
                this.reconcileInfosField = value;
            }
        }
        
		public System.Collections.ArrayList getReconcileInfos() {
						if (this.reconcileInfosField == null) {
							return new System.Collections.ArrayList();
						}
						else {
							return new System.Collections.ArrayList(this.reconcileInfosField);
						}
					}
		
		public void setReconcileInfos(System.Collections.ArrayList val) {
            this.reconcileInfosField = new ModelViewProxyReconcileInfo[val.Count];
            val.CopyTo(this.reconcileInfosField);
		}
    }
}
