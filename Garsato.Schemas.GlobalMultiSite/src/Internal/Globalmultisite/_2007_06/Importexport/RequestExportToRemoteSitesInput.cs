using System;
using System.Xml.Serialization;
using System.Collections;
using Garsato.Schemas.Soa._2006_03.Base;
namespace Garsato.Schemas.Internal.Globalmultisite._2007_06.Importexport
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("RequestExportToRemoteSitesInput", Namespace="http://garsato.com/Schemas/Internal/GlobalMultiSite/2007-06/ImportExport", IsNullable=false)]
	public class RequestExportToRemoteSitesInput {
		
		private string ReasonField;
		
		private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] SitesField;
		
		private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ObjectsField;
		
		private Garsato.Schemas.Soa._2006_03.Base.ModelObject OptionSetField;
		
		private NamesAndValues[] OptionNameAndValuesField;
		
		private NamesAndValues[] SessionOptionNamesAndValuesField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="reason")]
		public string Reason {
			get {
				return this.ReasonField;
			}
			set {
				this.ReasonField = value;
			}
		}

		public string getReason() {
			return this.ReasonField;
		}
		
		public void setReason(string val) {
			this.ReasonField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("sites")]
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Sites
		{
			get
			{
				return this.SitesField;
			}
			set
			{
				this.SitesField = value;
			}
		}

		public ArrayList getSites() {
			if ((this.SitesField == null)) {
				return new ArrayList();
			}
			else {
				return new ArrayList(this.SitesField);
			}
		}
		
		public void setSites(ArrayList val) {
			this.SitesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(this.SitesField);
		}

		[System.Xml.Serialization.XmlElementAttribute("objects")]
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Objects {
			get {
				return this.ObjectsField;
			}
			set {
				this.ObjectsField = value;
			}
		}

		public ArrayList getObjects() {
			if ((this.ObjectsField == null)) {
				return new ArrayList();
			}
			else {
				return new ArrayList(this.ObjectsField);
			}
		}
		
		public void setObjects(ArrayList val) {
			this.ObjectsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(this.ObjectsField);
		}

		[System.Xml.Serialization.XmlElementAttribute("optionSet")]
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject OptionSet {
			get {
				return this.OptionSetField;
			}
			set {
				this.OptionSetField = value;
			}
		}

		public Garsato.Schemas.Soa._2006_03.Base.ModelObject getOptionSet() {
			return this.OptionSetField;
		}
		
		public void setOptionSet(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.OptionSetField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("optionNameAndValues")]
		public NamesAndValues[] OptionNameAndValues
		{
			get
			{
				return this.OptionNameAndValuesField;
			}
			set
			{
				this.OptionNameAndValuesField = value;
			}
		}

		public ArrayList getOptionNameAndValues() {
			if ((this.OptionNameAndValuesField == null)) {
				return new ArrayList();
			}
			else {
				return new ArrayList(this.OptionNameAndValuesField);
			}
		}
		
		public void setOptionNameAndValues(ArrayList val) {
			this.OptionNameAndValuesField = new NamesAndValues[val.Count];
			val.CopyTo(this.OptionNameAndValuesField);
		}

		[System.Xml.Serialization.XmlElementAttribute("sessionOptionNamesAndValues")]
		public NamesAndValues[] SessionOptionNamesAndValues
		{
			get
			{
				return this.SessionOptionNamesAndValuesField;
			}
			set
			{
				this.SessionOptionNamesAndValuesField = value;
			}
		}

		public ArrayList getSessionOptionNamesAndValues() {
			if ((this.SessionOptionNamesAndValuesField == null)) {
				return new ArrayList();
			}
			else {
				return new ArrayList(this.SessionOptionNamesAndValuesField);
			}
		}
		
		public void setSessionOptionNamesAndValues(ArrayList val) {
			this.SessionOptionNamesAndValuesField = new NamesAndValues[val.Count];
			val.CopyTo(this.SessionOptionNamesAndValuesField);
		}
	}
}
