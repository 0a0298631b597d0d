namespace Garsato.Schemas.Cad._2016_09.Structuremanagement {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2016-09/StructureManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class FindModelViewsResponse {
        
        private int structureNodesSearchedField;
        
        private bool finishedField;
        
        private Garsato.Schemas.Cad._2016_03.Structuremanagement.StructureNodeResults[] modelViewsByStructureNodesField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="structureNodesSearched")]
        public int StructureNodesSearched {
            get {
                return this.structureNodesSearchedField;
            }
            set {
                this.structureNodesSearchedField = value;
            }
        }
        
		public int getStructureNodesSearched() {
			return this.structureNodesSearchedField;
		}
		
		public void setStructureNodesSearched(int val) {
			this.structureNodesSearchedField = val;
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
        
        [System.Xml.Serialization.XmlElementAttribute("modelViewsByStructureNodes")]
        public Garsato.Schemas.Cad._2016_03.Structuremanagement.StructureNodeResults[] ModelViewsByStructureNodes {
            get {
                return this.modelViewsByStructureNodesField;
            }
            set {
                this.modelViewsByStructureNodesField = value;
            }
        }
        
		public System.Collections.ArrayList getModelViewsByStructureNodes() {
						if (this.modelViewsByStructureNodesField == null) {
							return new System.Collections.ArrayList();
						}
						else {
							return new System.Collections.ArrayList(this.modelViewsByStructureNodesField);
						}
					}
		
		public void setModelViewsByStructureNodes(System.Collections.ArrayList val) {
            this.modelViewsByStructureNodesField = new Garsato.Schemas.Cad._2016_03.Structuremanagement.StructureNodeResults[val.Count];
            val.CopyTo(this.modelViewsByStructureNodesField);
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
