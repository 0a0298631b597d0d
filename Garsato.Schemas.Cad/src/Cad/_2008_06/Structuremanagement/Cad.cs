using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;

namespace Garsato.Schemas.Cad._2008_06.Structuremanagement {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2008-06/StructureManagement", IsNullable=false)]
    public class CommitDatasetFileInfo {
        
        private bool createNewVersionField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject datasetField;
        
        private DatasetFileTicketInfo[] datasetFileTicketInfosField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="createNewVersion")]
        public bool CreateNewVersion {
            get {
                return this.createNewVersionField;
            }
            set {
                this.createNewVersionField = value;
            }
        }

		public bool getCreateNewVersion()
		{
			return this.createNewVersionField;
		}

		public void setCreateNewVersion(bool val)
		{
			this.createNewVersionField = val;
		}
        
        [System.Xml.Serialization.XmlElementAttribute("dataset")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Dataset {
            get {
                return this.datasetField;
            }
            set {
                this.datasetField = value;
            }
        }

		public Garsato.Schemas.Soa._2006_03.Base.ModelObject getDataset()
		{
			return this.datasetField;
		}

		public void setDataset(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.datasetField = val;
		}

        [System.Xml.Serialization.XmlElementAttribute("datasetFileTicketInfos")]
        public DatasetFileTicketInfo[] DatasetFileTicketInfos {
            get {
                return this.datasetFileTicketInfosField;
            }
            set {
                this.datasetFileTicketInfosField = value;
            }
        }

		public System.Collections.ArrayList getDatasetFileTicketInfos()
		{
			if ((this.datasetFileTicketInfosField == null))
			{
				return new System.Collections.ArrayList();
			}
			else
			{
				return new System.Collections.ArrayList(this.datasetFileTicketInfosField);
			}
		}

		public void setDatasetFileTicketInfos(System.Collections.ArrayList val)
		{
			this.datasetFileTicketInfosField = new DatasetFileTicketInfo[val.Count];
			val.CopyTo(this.datasetFileTicketInfosField);
		}
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2008-06/StructureManagement", IsNullable=false)]
    public class CreateOrUpdateAbsoluteStructureInfo3 {
        
        private System.DateTime lastModifiedOfBVRField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject contextItemRevField;
        
        private AbsOccInfo2[] bvrAbsOccInfoField;
        
        private Garsato.Schemas.Cad._2007_01.Structuremanagement.AssemblyArrangementInfo[] arrAbsOccInfoField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="lastModifiedOfBVR")]
        public System.DateTime LastModifiedOfBVR {
            get {
                return this.lastModifiedOfBVRField;
            }
            set {
                this.lastModifiedOfBVRField = value;
            }
        }

		public System.DateTime getLastModifiedOfBVR()
		{
			return this.lastModifiedOfBVRField;
		}

		public void setLastModifiedOfBVR(System.DateTime val)
		{
			this.lastModifiedOfBVRField = val;
		}
        
        [System.Xml.Serialization.XmlElementAttribute("contextItemRev")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ContextItemRev {
            get {
                return this.contextItemRevField;
            }
            set {
                this.contextItemRevField = value;
            }
        }

		public Garsato.Schemas.Soa._2006_03.Base.ModelObject getContextItemRev()
		{
			return this.contextItemRevField;
		}

		public void setContextItemRev(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.contextItemRevField = val;
		}
        
        [System.Xml.Serialization.XmlElementAttribute("bvrAbsOccInfo")]
        public AbsOccInfo2[] BvrAbsOccInfo {
            get {
                return this.bvrAbsOccInfoField;
            }
            set {
                this.bvrAbsOccInfoField = value;
            }
        }

		public System.Collections.ArrayList getBvrAbsOccInfo()
		{
			if ((this.bvrAbsOccInfoField == null))
			{
				return new System.Collections.ArrayList();
			}
			else
			{
				return new System.Collections.ArrayList(this.bvrAbsOccInfoField);
			}
		}

		public void setBvrAbsOccInfo(System.Collections.ArrayList val)
		{
			this.bvrAbsOccInfoField = new AbsOccInfo2[val.Count];
			val.CopyTo(this.bvrAbsOccInfoField);
		}
        
        [System.Xml.Serialization.XmlElementAttribute("arrAbsOccInfo")]
        public Garsato.Schemas.Cad._2007_01.Structuremanagement.AssemblyArrangementInfo[] ArrAbsOccInfo {
            get {
                return this.arrAbsOccInfoField;
            }
            set {
                this.arrAbsOccInfoField = value;
            }
        }

		public System.Collections.ArrayList getArrAbsOccInfo()
		{
			if ((this.arrAbsOccInfoField == null))
			{
				return new System.Collections.ArrayList();
			}
			else
			{
				return new System.Collections.ArrayList(this.arrAbsOccInfoField);
			}
		}

		public void setArrAbsOccInfo(System.Collections.ArrayList val)
		{
			this.arrAbsOccInfoField = new Garsato.Schemas.Cad._2007_01.Structuremanagement.AssemblyArrangementInfo[val.Count];
			val.CopyTo(this.arrAbsOccInfoField);
		}
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2008-06/StructureManagement", IsNullable=false)]
    public class CreateOrUpdateAbsoluteStructureInput {
        
        private bool completeField;
        
        private string bomViewTypeNameField;
        
        private CreateOrUpdateAbsoluteStructureInfo3[] absOccInfosField;
        
        private CreateOrUpdateAbsoluteStructurePref3 prefField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="complete")]
        public bool Complete {
            get {
                return this.completeField;
            }
            set {
                this.completeField = value;
            }
        }

		public bool getComplete()
		{
			return this.completeField;
		}

		public void setComplete(bool val)
		{
			this.completeField = val;
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="bomViewTypeName")]
        public string BomViewTypeName {
            get {
                return this.bomViewTypeNameField;
            }
            set {
                this.bomViewTypeNameField = value;
            }
        }

		public string getBomViewTypeName()
		{
			return this.bomViewTypeNameField;
		}

		public void setBomViewTypeName(string val)
		{
			this.bomViewTypeNameField = val;
		}
        
        [System.Xml.Serialization.XmlElementAttribute("absOccInfos")]
        public CreateOrUpdateAbsoluteStructureInfo3[] AbsOccInfos {
            get {
                return this.absOccInfosField;
            }
            set {
                this.absOccInfosField = value;
            }
        }

		public System.Collections.ArrayList getAbsOccInfos()
		{
			if ((this.absOccInfosField == null))
			{
				return new System.Collections.ArrayList();
			}
			else
			{
				return new System.Collections.ArrayList(this.absOccInfosField);
			}
		}

		public void setAbsOccInfos(System.Collections.ArrayList val)
		{
			this.absOccInfosField = new CreateOrUpdateAbsoluteStructureInfo3[val.Count];
			val.CopyTo(this.absOccInfosField);
		}
        
        [System.Xml.Serialization.XmlElementAttribute("pref")]
        public CreateOrUpdateAbsoluteStructurePref3 Pref {
            get {
                return this.prefField;
            }
            set {
                this.prefField = value;
            }
        }

		public CreateOrUpdateAbsoluteStructurePref3 getPref()
		{
			return this.prefField;
		}

		public void setPref(CreateOrUpdateAbsoluteStructurePref3 val)
		{
			this.prefField = val;
		}
    }
}
