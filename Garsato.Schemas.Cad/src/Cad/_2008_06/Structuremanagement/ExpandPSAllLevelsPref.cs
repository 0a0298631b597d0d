using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.Collections;
using System.Xml.Schema;
using System.Xml;
using System.ComponentModel;
namespace Garsato.Schemas.Cad._2008_06.Structuremanagement{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2008-06/StructureManagement", IsNullable=false)]
	public class ExpandPSAllLevelsPref {
		private bool ExpItemRevField;
		private RelationAndTypesFilter[] InfoField;
		private string[] IncludeOccurrenceTypesField;
		private string[] ExcludeOccurrenceTypesField;
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="expItemRev")]
		public bool ExpItemRev {
			get {
				return this.ExpItemRevField;
			}
			set {
				this.ExpItemRevField = value;
			}
		}
		public bool getExpItemRev()
		{
				return this.ExpItemRevField;
		}
		public void setExpItemRev(bool val)
		{
				this.ExpItemRevField = val;
		}
		[System.Xml.Serialization.XmlElementAttribute("info")]
		public RelationAndTypesFilter[] Info {
			get {
				return this.InfoField;
			}
			set {
				this.InfoField = value;
			}
		}
		public ArrayList getInfo()
		{
			if( InfoField == null )
			{
				return new ArrayList();
			}
			return new ArrayList(this.InfoField);
		}

		public void  setInfo(ArrayList val)
		{
			InfoField = ((RelationAndTypesFilter[])(val.ToArray(typeof(RelationAndTypesFilter))));
		}


		[System.Xml.Serialization.XmlElementAttribute("includeOccurrenceTypes")]
		public string[] IncludeOccurrenceTypes {
			get {
				return this.IncludeOccurrenceTypesField;
			}
			set {
				this.IncludeOccurrenceTypesField = value;
			}
		}
		public ArrayList getIncludeOccurrenceTypes()
		{
			if( IncludeOccurrenceTypesField == null )
			{
				return new ArrayList();
			}
			return new ArrayList(this.IncludeOccurrenceTypesField);
		}

		public void  setIncludeOccurrenceTypes(ArrayList val)
		{
			IncludeOccurrenceTypesField = ((string[])(val.ToArray(typeof(string))));
		}


		[System.Xml.Serialization.XmlElementAttribute("excludeOccurrenceTypes")]
		public string[] ExcludeOccurrenceTypes {
			get {
				return this.ExcludeOccurrenceTypesField;
			}
			set {
				this.ExcludeOccurrenceTypesField = value;
			}
		}
		public ArrayList getExcludeOccurrenceTypes()
		{
			if( ExcludeOccurrenceTypesField == null )
			{
				return new ArrayList();
			}
			return new ArrayList(this.ExcludeOccurrenceTypesField);
		}

		public void  setExcludeOccurrenceTypes(ArrayList val)
		{
			ExcludeOccurrenceTypesField = ((string[])(val.ToArray(typeof(string))));
		}


	}
}
