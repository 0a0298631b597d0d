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
	public class AbsOccDataGRMExpansionInfo {
		
		private string relationNameField;
		
		private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] objectsField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="relationName")]
		public string RelationName {
			get {
				return this.relationNameField;
			}
			set {
				this.relationNameField = value;
			}
		}
		public string getRelationName() {
			return this.relationNameField;
		}
		public void setRelationName(string val) {
			this.relationNameField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("objects")]
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Objects {
			get {
				return this.objectsField;
			}
			set {
				this.objectsField = value;
			}
		}
		public System.Collections.ArrayList getObjects() {
			if ((this.objectsField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.objectsField);
			}
		}
		public void setObjects(System.Collections.ArrayList val) {
			this.objectsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(this.objectsField);
		}
	}
}
