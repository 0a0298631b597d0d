namespace Garsato.Schemas.Cad._2016_09.Structuremanagement {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2016-09/StructureManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ContinueFindModelViewsInput {
        
        private bool stopFindField;
        
        private string searchIDField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="stopFind")]
        public bool StopFind {
            get {
                return this.stopFindField;
            }
            set {
                this.stopFindField = value;
            }
        }
        
		public bool getStopFind() {
			return this.stopFindField;
		}
		
		public void setStopFind(bool val) {
			this.stopFindField = val;
		}
        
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
    }
}
