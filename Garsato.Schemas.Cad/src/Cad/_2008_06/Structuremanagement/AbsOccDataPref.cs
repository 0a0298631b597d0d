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
	public class AbsOccDataPref {
		
		private string qualifierFilterField;
		
		private Garsato.Schemas.Cad._2007_01.Structuremanagement.RelationAndTypesFilter[] relationFilterInfosField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="qualifierFilter")]
		public string QualifierFilter {
			get {
				return this.qualifierFilterField;
			}
			set {
				this.qualifierFilterField = value;
			}
		}
		public string getQualifierFilter() {
			return this.qualifierFilterField;
		}
		public void setQualifierFilter(string val) {
			this.qualifierFilterField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("relationFilterInfos")]
		public Garsato.Schemas.Cad._2007_01.Structuremanagement.RelationAndTypesFilter[] RelationFilterInfos {
			get {
				return this.relationFilterInfosField;
			}
			set {
				this.relationFilterInfosField = value;
			}
		}
		public System.Collections.ArrayList getRelationFilterInfos() {
			if ((this.relationFilterInfosField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.relationFilterInfosField);
			}
		}
		public void setRelationFilterInfos(System.Collections.ArrayList val) {
			this.relationFilterInfosField = new Garsato.Schemas.Cad._2007_01.Structuremanagement.RelationAndTypesFilter[val.Count];
			val.CopyTo(this.relationFilterInfosField);
		}
	}
}
