using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using Garsato.Schemas.Soa._2006_03.Base;
using Garsato.Schemas.Cad._2007_01.Structuremanagement;

namespace Garsato.Schemas.Cad._2007_01.Structuremanagement
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("AbsOccAttachment", Namespace="http://garsato.com/Schemas/Cad/2007-01/StructureManagement", IsNullable=false)]
	public class AbsOccAttachment {
	
		private string relationTypeNameField;
		
		private Garsato.Schemas.Soa._2006_03.Base.ModelObject datasetField;
		
		[System.Xml.Serialization.XmlAttributeAttribute("relationTypeName")]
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
		
		[System.Xml.Serialization.XmlElementAttribute("dataset")]
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject Dataset {
			get {
				return this.datasetField;
			}
			set {
				this.datasetField = value;
			}
		}
		
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject getDataset() {
			return this.datasetField;
		}
		
		public void setDataset(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.datasetField = val;
		}
	}
}
