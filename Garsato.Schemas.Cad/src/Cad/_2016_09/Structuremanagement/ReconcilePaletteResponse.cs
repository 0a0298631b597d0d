namespace Garsato.Schemas.Cad._2016_09.Structuremanagement {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2016-09/StructureManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ReconcilePaletteResponse {
        
        private int estimatedMVPsLeftField;
        
        private double percentCompleteField;
        
        private bool configurationMisMatchField;
        
        private bool finishedField;
        
        private string clientIDField;
        
        private PaletteModelViewProxyReconcileInfo[] palMVPReconcileInfosField;
        
        private ConfigurationDisplayInfo origConfigInfoField;
        
        private ConfigurationDisplayInfo reconcileConfigInfoField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="estimatedMVPsLeft")]
        public int EstimatedMVPsLeft {
            get {
                return this.estimatedMVPsLeftField;
            }
            set {
                this.estimatedMVPsLeftField = value;
            }
        }
        
		public int getEstimatedMVPsLeft() {
			return this.estimatedMVPsLeftField;
		}
		
		public void setEstimatedMVPsLeft(int val) {
			this.estimatedMVPsLeftField = val;
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="percentComplete")]
        public double PercentComplete {
            get {
                return this.percentCompleteField;
            }
            set {
                this.percentCompleteField = value;
            }
        }
        
		public double getPercentComplete() {
			return this.percentCompleteField;
		}
		
		public void setPercentComplete(double val) {
			this.percentCompleteField = val;
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="configurationMisMatch")]
        public bool ConfigurationMisMatch {
            get {
                return this.configurationMisMatchField;
            }
            set {
                this.configurationMisMatchField = value;
            }
        }
        
		public bool getConfigurationMisMatch() {
			return this.configurationMisMatchField;
		}
		
		public void setConfigurationMisMatch(bool val) {
			this.configurationMisMatchField = val;
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="finished")]
        public bool Finished {
            get {
                return this.finishedField;
            }
            set {
                this.finishedField = value;
            }
        }
        
		public bool getFinished() {
			return this.finishedField;
		}
		
		public void setFinished(bool val) {
			this.finishedField = val;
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
        
        [System.Xml.Serialization.XmlElementAttribute("palMVPReconcileInfos")]
        public PaletteModelViewProxyReconcileInfo[] PalMVPReconcileInfos {
            get {
                return this.palMVPReconcileInfosField;
            }
            set {
                this.palMVPReconcileInfosField = value;
            }
        }
        
		public System.Collections.ArrayList getPalMVPReconcileInfos() {
						if (this.palMVPReconcileInfosField == null) {
							return new System.Collections.ArrayList();
						}
						else {
							return new System.Collections.ArrayList(this.palMVPReconcileInfosField);
						}
					}
		
		public void setPalMVPReconcileInfos(System.Collections.ArrayList val) {
            this.palMVPReconcileInfosField = new PaletteModelViewProxyReconcileInfo[val.Count];
            val.CopyTo(this.palMVPReconcileInfosField);
		}
        
        [System.Xml.Serialization.XmlElementAttribute("origConfigInfo")]
        public ConfigurationDisplayInfo OrigConfigInfo {
            get {
                return this.origConfigInfoField;
            }
            set {
                this.origConfigInfoField = value;
            }
        }
        
		public ConfigurationDisplayInfo getOrigConfigInfo() {
			return this.origConfigInfoField;
		}
		
		public void setOrigConfigInfo(ConfigurationDisplayInfo val) {
			this.origConfigInfoField = val;
		}
        
        [System.Xml.Serialization.XmlElementAttribute("reconcileConfigInfo")]
        public ConfigurationDisplayInfo ReconcileConfigInfo {
            get {
                return this.reconcileConfigInfoField;
            }
            set {
                this.reconcileConfigInfoField = value;
            }
        }
        
		public ConfigurationDisplayInfo getReconcileConfigInfo() {
			return this.reconcileConfigInfoField;
		}
		
		public void setReconcileConfigInfo(ConfigurationDisplayInfo val) {
			this.reconcileConfigInfoField = val;
		}
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }
        
		public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
			return this.serviceDataField;
		}
		
		public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val) {
			this.serviceDataField = val;
		}
    }
}
