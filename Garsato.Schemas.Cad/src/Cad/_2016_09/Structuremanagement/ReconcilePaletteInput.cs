namespace Garsato.Schemas.Cad._2016_09.Structuremanagement {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2016-09/StructureManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ReconcilePaletteInput {
        
        private bool doEntirePaletteField;
        
        private string clientIDField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject paletteOrDisclosingObjectField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] mvProxiesOrMvGroupsField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject configRecipeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="doEntirePalette")]
        public bool DoEntirePalette {
            get {
                return this.doEntirePaletteField;
            }
            set {
                this.doEntirePaletteField = value;
            }
        }
        
		public bool getDoEntirePalette() {
			return this.doEntirePaletteField;
		}
		
		public void setDoEntirePalette(bool val) {
			this.doEntirePaletteField = val;
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientID")]
        public string ClientID {
            get {
                return this.clientIDField;
            }
            set {
                this.clientIDField = value;
            }
        }
        
		public string getClientID() {
			return this.clientIDField;
		}
		
		public void setClientID(string val) {
			this.clientIDField = val;
		}
        
        [System.Xml.Serialization.XmlElementAttribute("paletteOrDisclosingObject")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject PaletteOrDisclosingObject {
            get {
                return this.paletteOrDisclosingObjectField;
            }
            set {
                this.paletteOrDisclosingObjectField = value;
            }
        }
        
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject getPaletteOrDisclosingObject() {
			return this.paletteOrDisclosingObjectField;
		}
		
		public void setPaletteOrDisclosingObject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.paletteOrDisclosingObjectField = val;
		}
        
        [System.Xml.Serialization.XmlElementAttribute("mvProxiesOrMvGroups")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] MvProxiesOrMvGroups {
            get {
                return this.mvProxiesOrMvGroupsField;
            }
            set {
                this.mvProxiesOrMvGroupsField = value;
            }
        }
        
		public System.Collections.ArrayList getMvProxiesOrMvGroups() {
						if (this.mvProxiesOrMvGroupsField == null) {
							return new System.Collections.ArrayList();
						}
						else {
							return new System.Collections.ArrayList(this.mvProxiesOrMvGroupsField);
						}
					}
		
		public void setMvProxiesOrMvGroups(System.Collections.ArrayList val) {
            this.mvProxiesOrMvGroupsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.mvProxiesOrMvGroupsField);
		}
        
        [System.Xml.Serialization.XmlElementAttribute("configRecipe")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ConfigRecipe {
            get {
                return this.configRecipeField;
            }
            set {
                this.configRecipeField = value;
            }
        }
        
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject getConfigRecipe() {
			return this.configRecipeField;
		}
		
		public void setConfigRecipe(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.configRecipeField = val;
		}
    }
}
