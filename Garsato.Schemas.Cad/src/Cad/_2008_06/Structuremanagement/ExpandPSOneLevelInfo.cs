using System;
using System.Collections;
using Garsato.Schemas.Soa._2006_03.Base;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel;
using Garsato.Schemas.Soa._2006_03.Exceptions;

namespace Garsato.Schemas.Cad._2008_06.Structuremanagement
{
	/// <summary>
	/// Complex Type auto generated with xsd2csharp
	/// Generated from XML Schema: http://garsato.com/Schemas/Cad/2008-06/StructureManagement
	/// </summary>
	/// <remarks>
	/// The data structure for the one level information for loading the partial BOM&amp;#x2026;<br/>
	/// <b>excludeFilter</b>: Reserved for future use<br/>
	/// <b>parentBomLines</b>: The parent BOMLines for one level expansion in PS structure. (Note: The parentBomLine which is having isPacked=true flag cannot be expanded further).<br/>
	/// </remarks>
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[GeneratedCode("xsd2csharp", "1.0")]
	[XmlType(AnonymousType=true)]
	[XmlRoot (Namespace="http://garsato.com/Schemas/Cad/2008-06/StructureManagement", IsNullable=false)]
	public class ExpandPSOneLevelInfo
	{
		#region Private fields

		private string ExcludeFilterField ;
		private ModelObject [] ParentBomLinesField ;

		#endregion

		#region Public Properties

		[XmlAttribute(AttributeName="excludeFilter")]
		public string ExcludeFilter
		{
			get { return this.ExcludeFilterField; }
			set { this.ExcludeFilterField = value; }
		}

		public string getExcludeFilter()
		{
			return this.ExcludeFilterField;
		}

		public void setExcludeFilter(string val)
		{
			this.ExcludeFilterField = val;
		}

		[XmlElement("parentBomLines")]
		public ModelObject [] ParentBomLines
		{
			get { return this.ParentBomLinesField; }
			set { this.ParentBomLinesField = value; }
		}

		public ArrayList getParentBomLines()
		{
			if(this.ParentBomLinesField == null)
			{
				return new ArrayList();
			}
			return new ArrayList(this.ParentBomLinesField);
		}

		public void setParentBomLines(ArrayList val)
		{
			this.ParentBomLinesField = new ModelObject[val.Count];
			val.CopyTo(this.ParentBomLinesField);
		}

		#endregion

	}
}
