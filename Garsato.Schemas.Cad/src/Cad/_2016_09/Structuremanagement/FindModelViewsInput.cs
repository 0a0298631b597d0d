namespace Garsato.Schemas.Cad._2016_09.Structuremanagement {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2016-09/StructureManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class FindModelViewsInput {
        
        private string searchIDField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject disclosureField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] startingScopesField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject configurationContextField;
        
        private string[] withDisclosureIntentsField;
        
        private BoolMap2[] optionsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="searchID")]
        public string SearchID {
            get {
                return this.searchIDField;
            }
            set {
                this.searchIDField = value;
            }
        }
        
		public string getSearchID() {
			return this.searchIDField;
		}
		
		public void setSearchID(string val) {
			this.searchIDField = val;
		}
        
        [System.Xml.Serialization.XmlElementAttribute("disclosure")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Disclosure {
            get {
                return this.disclosureField;
            }
            set {
                this.disclosureField = value;
            }
        }
        
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject getDisclosure() {
			return this.disclosureField;
		}
		
		public void setDisclosure(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.disclosureField = val;
		}
        
        [System.Xml.Serialization.XmlElementAttribute("startingScopes")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] StartingScopes {
            get {
                return this.startingScopesField;
            }
            set {
                this.startingScopesField = value;
            }
        }
        
		public System.Collections.ArrayList getStartingScopes() {
						if (this.startingScopesField == null) {
							return new System.Collections.ArrayList();
						}
						else {
							return new System.Collections.ArrayList(this.startingScopesField);
						}
					}
		
		public void setStartingScopes(System.Collections.ArrayList val) {
            this.startingScopesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.startingScopesField);
		}
        
        [System.Xml.Serialization.XmlElementAttribute("configurationContext")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ConfigurationContext {
            get {
                return this.configurationContextField;
            }
            set {
                this.configurationContextField = value;
            }
        }
        
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject getConfigurationContext() {
			return this.configurationContextField;
		}
		
		public void setConfigurationContext(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.configurationContextField = val;
		}
        
        [System.Xml.Serialization.XmlElementAttribute("withDisclosureIntents")]
        public string[] WithDisclosureIntents {
            get {
                return this.withDisclosureIntentsField;
            }
            set {
                this.withDisclosureIntentsField = value;
            }
        }
        
		public System.Collections.ArrayList getWithDisclosureIntents() {
						if (this.withDisclosureIntentsField == null) {
							return new System.Collections.ArrayList();
						}
						else {
							return new System.Collections.ArrayList(this.withDisclosureIntentsField);
						}
					}
		
		public void setWithDisclosureIntents(System.Collections.ArrayList val) {
            this.withDisclosureIntentsField = new string[val.Count];
            val.CopyTo(this.withDisclosureIntentsField);
		}
        
        [System.Xml.Serialization.XmlElementAttribute("options")]
        public BoolMap2[] Options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }
        
		public System.Collections.ArrayList getOptions() {
						if (this.optionsField == null) {
							return new System.Collections.ArrayList();
						}
						else {
							return new System.Collections.ArrayList(this.optionsField);
						}
					}
		
		public void setOptions(System.Collections.ArrayList val) {
            this.optionsField = new BoolMap2[val.Count];
            val.CopyTo(this.optionsField);
		}
    }
}
