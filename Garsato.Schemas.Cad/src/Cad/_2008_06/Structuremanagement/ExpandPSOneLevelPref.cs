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
	/// The data structure that holds user preferences for ExpandPSOneLevel operation\.&amp;#x2026;<br/>
	/// <b>expItemRev</b>: This is reserved for future use<br/>
	/// <b>info</b>: The set of related objects of interest that are returned along with the child BOMLines. These are unique pairs of RelationTypeName and optionally ObjectTypeName.A BOMLine should satisfy one or more of the filters for it to be expanded.<br/>
	/// <b>includeOccurrenceTypes</b>: The list of occurrence types to be included during expansion. By default, all occurrence types will be included. The given occurrence types will overwrite the preference settings. If the input list of occurrence types is empty, the occurrence types in the user preference will be used.<br/>
	/// <b>excludeOccurrenceTypes</b>: The list of occurrence types to be excluded during expansion. By default, no occurrence types will be excluded. If the input list of occurrence types is empty, the occurrence types in the user preference will be used.<br/>
	/// </remarks>
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[GeneratedCode("xsd2csharp", "1.0")]
	[XmlType(AnonymousType=true)]
	[XmlRoot (Namespace="http://garsato.com/Schemas/Cad/2008-06/StructureManagement", IsNullable=false)]
	public class ExpandPSOneLevelPref
	{
		#region Private fields

		private bool ExpItemRevField ;
		private RelationAndTypesFilter [] InfoField ;
		private string [] IncludeOccurrenceTypesField ;
		private string [] ExcludeOccurrenceTypesField ;

		#endregion

		#region Public Properties

		[XmlAttribute(AttributeName="expItemRev")]
		public bool ExpItemRev
		{
			get { return this.ExpItemRevField; }
			set { this.ExpItemRevField = value; }
		}

		public bool getExpItemRev()
		{
			return this.ExpItemRevField;
		}

		public void setExpItemRev(bool val)
		{
			this.ExpItemRevField = val;
		}

		/// <summary>
		/// uniquely recognized by Element Name
		/// </summary>
		[XmlElement("info")]
		public RelationAndTypesFilter [] Info
		{
			get { return this.InfoField; }
			set { this.InfoField = value; }
		}

		public ArrayList getInfo()
		{
			if(this.InfoField == null)
			{
				return new ArrayList();
			}
			return new ArrayList(this.InfoField);
		}

		public void setInfo(ArrayList val)
		{
			this.InfoField = new RelationAndTypesFilter[val.Count];
			val.CopyTo(this.InfoField);
		}

		/// <summary>
		/// uniquely recognized by Element Name
		/// </summary>
		[XmlElement("includeOccurrenceTypes")]
		public string [] IncludeOccurrenceTypes
		{
			get { return this.IncludeOccurrenceTypesField; }
			set { this.IncludeOccurrenceTypesField = value; }
		}

		public ArrayList getIncludeOccurrenceTypes()
		{
			if(this.IncludeOccurrenceTypesField == null)
			{
				return new ArrayList();
			}
			return new ArrayList(this.IncludeOccurrenceTypesField);
		}

		public void setIncludeOccurrenceTypes(ArrayList val)
		{
			this.IncludeOccurrenceTypesField = new string[val.Count];
			val.CopyTo(this.IncludeOccurrenceTypesField);
		}

		/// <summary>
		/// uniquely recognized by Element Name
		/// </summary>
		[XmlElement("excludeOccurrenceTypes")]
		public string [] ExcludeOccurrenceTypes
		{
			get { return this.ExcludeOccurrenceTypesField; }
			set { this.ExcludeOccurrenceTypesField = value; }
		}

		public ArrayList getExcludeOccurrenceTypes()
		{
			if(this.ExcludeOccurrenceTypesField == null)
			{
				return new ArrayList();
			}
			return new ArrayList(this.ExcludeOccurrenceTypesField);
		}

		public void setExcludeOccurrenceTypes(ArrayList val)
		{
			this.ExcludeOccurrenceTypesField = new string[val.Count];
			val.CopyTo(this.ExcludeOccurrenceTypesField);
		}

		#endregion

	}
}
