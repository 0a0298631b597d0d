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
	public class ExpandPSAllLevelsInfo {
		private string ExcludeFilterField;
		private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ParentBomLinesField;
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="excludeFilter")]
		public string ExcludeFilter {
			get {
				return this.ExcludeFilterField;
			}
			set {
				this.ExcludeFilterField = value;
			}
		}
		public string getExcludeFilter()
		{
				return this.ExcludeFilterField;
		}
		public void setExcludeFilter(string val)
		{
				this.ExcludeFilterField = val;
		}
		[System.Xml.Serialization.XmlElementAttribute("parentBomLines")]
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ParentBomLines {
			get {
				return this.ParentBomLinesField;
			}
			set {
				this.ParentBomLinesField = value;
			}
		}
		public ArrayList getParentBomLines()
		{
			if( ParentBomLinesField == null )
			{
				return new ArrayList();
			}
			return new ArrayList(this.ParentBomLinesField);
		}

		public void  setParentBomLines(ArrayList val)
		{
			ParentBomLinesField = ((Garsato.Schemas.Soa._2006_03.Base.ModelObject[])(val.ToArray(typeof(Garsato.Schemas.Soa._2006_03.Base.ModelObject))));
		}


	}
}
