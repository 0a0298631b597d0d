using System;
using System.Collections;


namespace Garsato.Schemas.Cad._2013_05.Structuremanagement
{

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2013-05/StructureManagement", IsNullable=false)]
	[System.Xml.Serialization.XmlType(AnonymousType=true)]
	public class CreateOrUpdateRelativeStructureInfo4 {
		private Garsato.Schemas.Cad._2009_04.Structuremanagement.RelativeStructureParentInfo parentInfoField;
		
		private RelativeStructureChildInfo3[] childInfoField;
		
		[System.Xml.Serialization.XmlElementAttribute("parentInfo")]
		public Garsato.Schemas.Cad._2009_04.Structuremanagement.RelativeStructureParentInfo ParentInfo {
			get {
				return parentInfoField;
			}
			set {
				parentInfoField = value;
			}
		}
		public Garsato.Schemas.Cad._2009_04.Structuremanagement.RelativeStructureParentInfo getParentInfo() {
			return this.parentInfoField;
		}
		public void setParentInfo(Garsato.Schemas.Cad._2009_04.Structuremanagement.RelativeStructureParentInfo val) {
			this.parentInfoField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("childInfo")]
		public RelativeStructureChildInfo3[] ChildInfo {
			get {
				return childInfoField;
			}
			set {
				childInfoField = value;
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
			this.childInfoField = new RelativeStructureChildInfo3[val.Count];
			val.CopyTo(this.childInfoField);
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2013-05/StructureManagement", IsNullable=false)]
	[System.Xml.Serialization.XmlType(AnonymousType=true)]
	public class CreateOrUpdateRelativeStructureInput {
		private CreateOrUpdateRelativeStructureInfo4[] inputsField;
		
		private Garsato.Schemas.Cad._2009_04.Structuremanagement.CreateOrUpdateRelativeStructurePref prefField;
		
		[System.Xml.Serialization.XmlElementAttribute("inputs")]
		public CreateOrUpdateRelativeStructureInfo4[] Inputs {
			get {
				return inputsField;
			}
			set {
				inputsField = value;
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
			this.inputsField = new CreateOrUpdateRelativeStructureInfo4[val.Count];
			val.CopyTo(this.inputsField);
		}
		
		[System.Xml.Serialization.XmlElementAttribute("pref")]
		public Garsato.Schemas.Cad._2009_04.Structuremanagement.CreateOrUpdateRelativeStructurePref Pref {
			get {
				return prefField;
			}
			set {
				prefField = value;
			}
		}
		public Garsato.Schemas.Cad._2009_04.Structuremanagement.CreateOrUpdateRelativeStructurePref getPref() {
			return this.prefField;
		}
		public void setPref(Garsato.Schemas.Cad._2009_04.Structuremanagement.CreateOrUpdateRelativeStructurePref val) {
			this.prefField = val;
		}
	}

}
