using System;
using System.Xml.Serialization;

namespace Garsato.Schemas.Cad._2008_06.Structuremanagement
{


	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlType(AnonymousType=true)]
	[System.Xml.Serialization.XmlRoot(Namespace="http://garsato.com/Schemas/Cad/2008-06/StructureManagement", IsNullable=false)]
	public class AbsOccCreateFormAttachmentInfo {
		
		private string clientIdField;
		
		private bool createIfFoundField;
		
		private string relationTypeNameField;
		
		private FormInfo formInfoField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
		public string ClientId {
			get {
				return this.clientIdField;
			}
			set {
				this.clientIdField = value;
			}
		}
		public string getClientId() {
			return this.clientIdField;
		}
		public void setClientId(string val) {
			this.clientIdField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="createIfFound")]
		public bool CreateIfFound {
			get {
				return this.createIfFoundField;
			}
			set {
				this.createIfFoundField = value;
			}
		}
		public bool getCreateIfFound() {
			return this.createIfFoundField;
		}
		public void setCreateIfFound(bool val) {
			this.createIfFoundField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="relationTypeName")]
		public string RelationTypeName {
			get {
				return this.relationTypeNameField;
			}
			set {
				this.relationTypeNameField = value;
			}
		}
		public string getRelationTypeName() {
			return this.relationTypeNameField;
		}
		public void setRelationTypeName(string val) {
			this.relationTypeNameField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("formInfo")]
		public FormInfo FormInfo {
			get {
				return this.formInfoField;
			}
			set {
				this.formInfoField = value;
			}
		}
		public FormInfo getFormInfo() {
			return this.formInfoField;
		}
		public void setFormInfo(FormInfo val) {
			this.formInfoField = val;
		}
	}
}
