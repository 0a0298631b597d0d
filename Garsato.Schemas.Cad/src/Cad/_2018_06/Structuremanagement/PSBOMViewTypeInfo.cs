using System;

namespace Garsato.Schemas.Cad._2018_06.Structuremanagement
{

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2018-06/StructureManagement", IsNullable=false)]
	[System.Xml.Serialization.XmlType(AnonymousType=true)]
	public class AssemblyConfigurationResponse {
		private string readFileTicketForStructureDataField;
		
		private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "readFileTicketForStructureData")]
		public string ReadFileTicketForStructureData {
			get {
				return readFileTicketForStructureDataField;
			}
			set {
				readFileTicketForStructureDataField = value;
			}
		}
		public string getReadFileTicketForStructureData() {
			return readFileTicketForStructureDataField;
		}
		public void setReadFileTicketForStructureData(string val) {
			this.readFileTicketForStructureDataField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
		public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
			get {
				return serviceDataField;
			}
			set {
				serviceDataField = value;
			}
		}
		public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
			return this.serviceDataField;
		}
		public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val) {
			this.serviceDataField = val;
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2018-06/StructureManagement", IsNullable=false)]
	[System.Xml.Serialization.XmlType(AnonymousType=true)]
	public class WriteAssemblyConfigurationDetailsInput {
		private string optionSetNameField;
		
		private Garsato.Schemas.Soa._2006_03.Base.ModelObject bomWindowField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "optionSetName")]
		public string OptionSetName {
			get {
				return optionSetNameField;
			}
			set {
				optionSetNameField = value;
			}
		}
		public string getOptionSetName() {
			return optionSetNameField;
		}
		public void setOptionSetName(string val) {
			this.optionSetNameField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("bomWindow")]
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject BomWindow {
			get {
				return bomWindowField;
			}
			set {
				bomWindowField = value;
			}
		}
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject getBomWindow() {
			return this.bomWindowField;
		}
		public void setBomWindow(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.bomWindowField = val;
		}
	}

}
