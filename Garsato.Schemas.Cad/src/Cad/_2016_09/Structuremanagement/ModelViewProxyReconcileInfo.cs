namespace Garsato.Schemas.Cad._2016_09.Structuremanagement {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2016-09/StructureManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ModelViewProxyReconcileInfo {
        
        private string reconcileActionField;
        
        private string reconcileReasonField;
        
        private string reconcileActionEnumField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject candidateMVPField;
        
        private CandidateModelViewStructNodeInfo[] candidateStructNodeInfosField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="reconcileAction")]
        public string ReconcileAction {
            get {
                return this.reconcileActionField;
            }
            set {
                this.reconcileActionField = value;
            }
        }
        
		public string getReconcileAction() {
			return this.reconcileActionField;
		}
		
		public void setReconcileAction(string val) {
			this.reconcileActionField = val;
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="reconcileReason")]
        public string ReconcileReason {
            get {
                return this.reconcileReasonField;
            }
            set {
                this.reconcileReasonField = value;
            }
        }
        
		public string getReconcileReason() {
			return this.reconcileReasonField;
		}
		
		public void setReconcileReason(string val) {
			this.reconcileReasonField = val;
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="reconcileActionEnum")]
        public string ReconcileActionEnum {
            get {
                return this.reconcileActionEnumField;
            }
            set {
                this.reconcileActionEnumField = value;
            }
        }
        
		public string getReconcileActionEnum() {
			return this.reconcileActionEnumField;
		}
		
		public void setReconcileActionEnum(string val) {
			this.reconcileActionEnumField = val;
		}
        
        [System.Xml.Serialization.XmlElementAttribute("candidateMVP")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject CandidateMVP {
            get {
                return this.candidateMVPField;
            }
            set {
                this.candidateMVPField = value;
            }
        }
        
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject getCandidateMVP() {
			return this.candidateMVPField;
		}
		
		public void setCandidateMVP(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.candidateMVPField = val;
		}
        
        [System.Xml.Serialization.XmlElementAttribute("candidateStructNodeInfos")]
        public CandidateModelViewStructNodeInfo[] CandidateStructNodeInfos {
            get {
                return this.candidateStructNodeInfosField;
            }
            set {
                this.candidateStructNodeInfosField = value;
            }
        }
        
		public System.Collections.ArrayList getCandidateStructNodeInfos() {
						if (this.candidateStructNodeInfosField == null) {
							return new System.Collections.ArrayList();
						}
						else {
							return new System.Collections.ArrayList(this.candidateStructNodeInfosField);
						}
					}
		
		public void setCandidateStructNodeInfos(System.Collections.ArrayList val) {
            this.candidateStructNodeInfosField = new CandidateModelViewStructNodeInfo[val.Count];
            val.CopyTo(this.candidateStructNodeInfosField);
		}
    }
}
