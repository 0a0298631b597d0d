using System.Diagnostics;
using System.Xml.Serialization;
using System;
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
	public class ExpandPSAllLevelsInput {
		private ExpandPSAllLevelsInfo InfoField;
		private ExpandPSAllLevelsPref PrefField;
		[System.Xml.Serialization.XmlElementAttribute("info")]
		public ExpandPSAllLevelsInfo Info {
			get {
				return this.InfoField;
			}
			set {
				this.InfoField = value;
			}
		}
		public ExpandPSAllLevelsInfo getInfo()
		{
				return this.InfoField;
		}
		public void setInfo(ExpandPSAllLevelsInfo val)
		{
				this.InfoField = val;
		}
		[System.Xml.Serialization.XmlElementAttribute("pref")]
		public ExpandPSAllLevelsPref Pref {
			get {
				return this.PrefField;
			}
			set {
				this.PrefField = value;
			}
		}
		public ExpandPSAllLevelsPref getPref()
		{
				return this.PrefField;
		}
		public void setPref(ExpandPSAllLevelsPref val)
		{
				this.PrefField = val;
		}


	}
}
