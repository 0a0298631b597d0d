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
	public class AbsOccQualifierInfo {
		
		private Garsato.Schemas.Soa._2006_03.Base.ModelObject qualifyingBVRField;
		
		private Garsato.Schemas.Soa._2006_03.Base.ModelObject upperQualifierField;

		[System.Xml.Serialization.XmlElementAttribute("qualifyingBVR")]
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject QualifyingBVR {
			get {
				return this.qualifyingBVRField;
			}
			set {
				this.qualifyingBVRField = value;
			}
		}
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject getQualifyingBVR() {
			return this.qualifyingBVRField;
		}
		public void setQualifyingBVR(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.qualifyingBVRField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("upperQualifier")]
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject UpperQualifier {
			get {
				return this.upperQualifierField;
			}
			set {
				this.upperQualifierField = value;
			}
		}
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject getUpperQualifier() {
			return this.upperQualifierField;
		}
		public void setUpperQualifier(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.upperQualifierField = val;
		}
	}
}
