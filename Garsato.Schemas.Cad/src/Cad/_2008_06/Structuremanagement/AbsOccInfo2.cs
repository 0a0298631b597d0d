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
	public class AbsOccInfo2 {
		
		private string clientIdField;
		
		private Garsato.Schemas.Soa._2006_03.Base.ModelObject absOccField;
		
		private string[] cadOccIdPathField;
		
		private AbsOccDataInfo2 absOccDataField;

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
		
		[System.Xml.Serialization.XmlElementAttribute("absOcc")]
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject AbsOcc {
			get {
				return this.absOccField;
			}
			set {
				this.absOccField = value;
			}
		}
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject getAbsOcc() {
			return this.absOccField;
		}
		public void setAbsOcc(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.absOccField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("cadOccIdPath")]
		public string[] CadOccIdPath {
			get {
				return this.cadOccIdPathField;
			}
			set {
				this.cadOccIdPathField = value;
			}
		}
		public System.Collections.ArrayList getCadOccIdPath() {
			if ((this.cadOccIdPathField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.cadOccIdPathField);
			}
		}
		public void setCadOccIdPath(System.Collections.ArrayList val) {
			this.cadOccIdPathField = new string[val.Count];
			val.CopyTo(this.cadOccIdPathField);
		}
		
		[System.Xml.Serialization.XmlElementAttribute("absOccData")]
		public AbsOccDataInfo2 AbsOccData {
			get {
				return this.absOccDataField;
			}
			set {
				this.absOccDataField = value;
			}
		}
		public AbsOccDataInfo2 getAbsOccData() {
			return this.absOccDataField;
		}
		public void setAbsOccData(AbsOccDataInfo2 val) {
			this.absOccDataField = val;
		}
	}
}
