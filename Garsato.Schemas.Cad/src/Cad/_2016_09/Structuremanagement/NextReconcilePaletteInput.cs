namespace Garsato.Schemas.Cad._2016_09.Structuremanagement {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2016-09/StructureManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class NextReconcilePaletteInput {
        
        private bool stopReconcileField;
        
        private string clientIDField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] mvProxiesOrMvGroupsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="stopReconcile")]
        public bool StopReconcile {
            get {
                return this.stopReconcileField;
            }
            set {
                this.stopReconcileField = value;
            }
        }
        
		public bool getStopReconcile() {
			return this.stopReconcileField;
		}
		
		public void setStopReconcile(bool val) {
			this.stopReconcileField = val;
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
    }
}
