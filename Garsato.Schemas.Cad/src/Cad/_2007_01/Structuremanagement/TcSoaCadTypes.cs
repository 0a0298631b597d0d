namespace Garsato.Schemas.Cad._2007_01.Structuremanagement {
	using System.Xml.Serialization;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(AnonymousType=true)]
	[XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-01/StructureManagement", IsNullable=false)]
	public class CreateOrUpdateAbsoluteStructurePref {
		
		private string cadOccIdAttrNameField;
		
		[XmlAttributeAttribute(AttributeName="cadOccIdAttrName")]
		public string CadOccIdAttrName {
			get {
				return this.cadOccIdAttrNameField;
			}
			set {
				this.cadOccIdAttrNameField = value;
			}
		}
		
		public string getCadOccIdAttrName() {
			return ((string)(this.cadOccIdAttrNameField));
		}
		
		public void setCadOccIdAttrName(string val) {
			this.cadOccIdAttrNameField = val;
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(AnonymousType=true)]
	[XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-01/StructureManagement", IsNullable=false)]
	public class CreateOrUpdateAbsoluteStructureResponse {
		
		private ClientIdToAbsOccMap[] absOccOutputField;
		
		private ClientIdToAsmArrMap[] asmArrOutputField;
		
		private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
		
		[XmlElementAttribute("absOccOutput")]
		public ClientIdToAbsOccMap[] AbsOccOutput {
			get {
				return this.absOccOutputField;
			}
			set {
				this.absOccOutputField = value;
			}
		}
		
		public System.Collections.ArrayList getAbsOccOutput() {
			if ((this.absOccOutputField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.absOccOutputField);
			}
		}
		
		public void setAbsOccOutput(System.Collections.ArrayList val) {
			this.absOccOutputField = new ClientIdToAbsOccMap[val.Count];
			val.CopyTo(this.absOccOutputField);
		}
		
		[XmlElementAttribute("asmArrOutput")]
		public ClientIdToAsmArrMap[] AsmArrOutput {
			get {
				return this.asmArrOutputField;
			}
			set {
				this.asmArrOutputField = value;
			}
		}
		
		public System.Collections.ArrayList getAsmArrOutput() {
			if ((this.asmArrOutputField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.asmArrOutputField);
			}
		}
		
		public void setAsmArrOutput(System.Collections.ArrayList val) {
			this.asmArrOutputField = new ClientIdToAsmArrMap[val.Count];
			val.CopyTo(this.asmArrOutputField);
		}
		
		[XmlElementAttribute(Namespace="http://garsato.com/Schemas/Soa/2006-03/Base", ElementName="ServiceData")]
		public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
			get {
				return this.serviceDataField;
			}
			set {
				this.serviceDataField = value;
			}
		}
		
		public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
			return ((Garsato.Schemas.Soa._2006_03.Base.ServiceData)(this.serviceDataField));
		}
		
		public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val) {
			this.serviceDataField = val;
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(AnonymousType=true)]
	[XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-01/StructureManagement", IsNullable=false)]
	public class CreateOrUpdateRelativeStructureInfo {
		
		private bool preciseField;
		
		private Garsato.Schemas.Soa._2006_03.Base.ModelObject parentField;
		
		private RelativeStructureChildInfo[] childInfoField;
		
		[XmlAttributeAttribute(AttributeName="precise")]
		public bool Precise {
			get {
				return this.preciseField;
			}
			set {
				this.preciseField = value;
			}
		}
		
		public bool getPrecise() {
			return this.preciseField;
		}
		
		public void setPrecise(bool val) {
			this.preciseField = val;
		}
		
		[XmlElementAttribute("parent")]
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject Parent {
			get {
				return this.parentField;
			}
			set {
				this.parentField = value;
			}
		}
		
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject getParent() {
			return ((Garsato.Schemas.Soa._2006_03.Base.ModelObject)(this.parentField));
		}
		
		public void setParent(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.parentField = val;
		}
		
		[XmlElementAttribute("childInfo")]
		public RelativeStructureChildInfo[] ChildInfo {
			get {
				return this.childInfoField;
			}
			set {
				this.childInfoField = value;
			}
		}
		
		public System.Collections.ArrayList getChildInfo() {
			if ((this.childInfoField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.childInfoField);
			}
		}
		
		public void setChildInfo(System.Collections.ArrayList val) {
			this.childInfoField = new RelativeStructureChildInfo[val.Count];
			val.CopyTo(this.childInfoField);
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(AnonymousType=true)]
	[XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-01/StructureManagement", IsNullable=false)]
	public class CreateOrUpdateRelativeStructureInput {
		
		private bool completeField;
		
		private string bomViewTypeNameField;
		
		private CreateOrUpdateRelativeStructureInfo[] inputsField;
		
		private CreateOrUpdateRelativeStructurePref prefField;
		
		[XmlAttributeAttribute(AttributeName="complete")]
		public bool Complete {
			get {
				return this.completeField;
			}
			set {
				this.completeField = value;
			}
		}
		
		public bool getComplete() {
			return this.completeField;
		}
		
		public void setComplete(bool val) {
			this.completeField = val;
		}
		
		[XmlAttributeAttribute(AttributeName="bomViewTypeName")]
		public string BomViewTypeName {
			get {
				return this.bomViewTypeNameField;
			}
			set {
				this.bomViewTypeNameField = value;
			}
		}
		
		public string getBomViewTypeName() {
			return ((string)(this.bomViewTypeNameField));
		}
		
		public void setBomViewTypeName(string val) {
			this.bomViewTypeNameField = val;
		}
		
		[XmlElementAttribute("inputs")]
		public CreateOrUpdateRelativeStructureInfo[] Inputs {
			get {
				return this.inputsField;
			}
			set {
				this.inputsField = value;
			}
		}
		
		public System.Collections.ArrayList getInputs() {
			if ((this.inputsField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.inputsField);
			}
		}
		
		public void setInputs(System.Collections.ArrayList val) {
			this.inputsField = new CreateOrUpdateRelativeStructureInfo[val.Count];
			val.CopyTo(this.inputsField);
		}
		
		[XmlElementAttribute("pref")]
		public CreateOrUpdateRelativeStructurePref Pref {
			get {
				return this.prefField;
			}
			set {
				this.prefField = value;
			}
		}
		
		public CreateOrUpdateRelativeStructurePref getPref() {
			return ((CreateOrUpdateRelativeStructurePref)(this.prefField));
		}
		
		public void setPref(CreateOrUpdateRelativeStructurePref val) {
			this.prefField = val;
		}
	}
}
