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
	public class AbsOccStructureDataInfo {
		
		private ApnToThreadPathStruct[] occThreadPathsField;
		
		private DataOverrideInfo dataOverrideInfoField;

		[System.Xml.Serialization.XmlElementAttribute("occThreadPaths")]
		public ApnToThreadPathStruct[] OccThreadPaths {
			get {
				return this.occThreadPathsField;
			}
			set {
				this.occThreadPathsField = value;
			}
		}
		public System.Collections.ArrayList getOccThreadPaths() {
			if ((this.occThreadPathsField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.occThreadPathsField);
			}
		}
		public void setOccThreadPaths(System.Collections.ArrayList val) {
			this.occThreadPathsField = new ApnToThreadPathStruct[val.Count];
			val.CopyTo(this.occThreadPathsField);
		}
		
		[System.Xml.Serialization.XmlElementAttribute("dataOverrideInfo")]
		public DataOverrideInfo DataOverrideInfo {
			get {
				return this.dataOverrideInfoField;
			}
			set {
				this.dataOverrideInfoField = value;
			}
		}
		public DataOverrideInfo getDataOverrideInfo() {
			return this.dataOverrideInfoField;
		}
		public void setDataOverrideInfo(DataOverrideInfo val) {
			this.dataOverrideInfoField = val;
		}
	}
}
