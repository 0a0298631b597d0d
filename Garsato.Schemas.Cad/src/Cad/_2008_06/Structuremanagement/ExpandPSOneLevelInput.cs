using System;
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
	/// no documentation available<br/>
	/// <b>info</b>: no documentation available<br/>
	/// <b>pref</b>: no documentation available<br/>
	/// </remarks>
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[GeneratedCode("xsd2csharp", "1.0")]
	[XmlType(AnonymousType=true)]
	[XmlRoot (Namespace="http://garsato.com/Schemas/Cad/2008-06/StructureManagement", IsNullable=false)]
	public class ExpandPSOneLevelInput
	{
		#region Private fields

		private ExpandPSOneLevelInfo InfoField ;
		private ExpandPSOneLevelPref PrefField ;

		#endregion

		#region Public Properties

		[XmlElement("info")]
		public ExpandPSOneLevelInfo Info
		{
			get { return this.InfoField; }
			set { this.InfoField = value; }
		}

		public ExpandPSOneLevelInfo getInfo()
		{
			return this.InfoField;
		}

		public void setInfo(ExpandPSOneLevelInfo val)
		{
			this.InfoField = val;
		}

		[XmlElement("pref")]
		public ExpandPSOneLevelPref Pref
		{
			get { return this.PrefField; }
			set { this.PrefField = value; }
		}

		public ExpandPSOneLevelPref getPref()
		{
			return this.PrefField;
		}

		public void setPref(ExpandPSOneLevelPref val)
		{
			this.PrefField = val;
		}

		#endregion

	}
}
