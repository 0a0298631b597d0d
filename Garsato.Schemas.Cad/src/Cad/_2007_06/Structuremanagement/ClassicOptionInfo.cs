using System.Xml.Serialization;
using System;
using System.Collections;

namespace Garsato.Schemas.Cad._2007_06.Structuremanagement
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-06/StructureManagement", IsNullable=false)]
	public partial class ClassicOptionInfo {

		private string OptionNameField;
		
		private string OptionDescField;
		
		private string[] ValuesField;
		
		private string[] ExistingValuesField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="optionName")]
		public string OptionName {
			get {
				return this.OptionNameField;
			}
			set {
				this.OptionNameField = value;
			}
		}
		
		public string getOptionName()
		{
		    return OptionNameField;
		}
		
		public void setOptionName(string val)
		{
		    this.OptionNameField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="optionDesc")]
		public string OptionDesc {
			get {
				return this.OptionDescField;
			}
			set {
				this.OptionDescField = value;
			}
		}
		
		public string getOptionDesc()
		{
		    return OptionDescField;
		}
		
		public void setOptionDesc(string val)
		{
		    this.OptionDescField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("values")]
		public string[] Values {
			get {
				return this.ValuesField;
			}
			set {
				this.ValuesField = value;
			}
		}
		
		public ArrayList getValues() {
			if ( ValuesField == null ) {
				return new ArrayList();
			}
			return new ArrayList(ValuesField);
		}
		    
		public void setValues(ArrayList val) {
			ValuesField = new string[val.Count];
			val.CopyTo(ValuesField);
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("existingValues")]
		public string[] ExistingValues {
			get {
				return this.ExistingValuesField;
			}
			set {
				this.ExistingValuesField = value;
			}
		}
		
		public ArrayList getExistingValues() {
			if ( ExistingValuesField == null ) {
				return new ArrayList();
			}
			return new ArrayList(ExistingValuesField);
		}
		    
		public void setExistingValues(ArrayList val) {
			ExistingValuesField = new string[val.Count];
			val.CopyTo(ExistingValuesField);
		}
	}
}
