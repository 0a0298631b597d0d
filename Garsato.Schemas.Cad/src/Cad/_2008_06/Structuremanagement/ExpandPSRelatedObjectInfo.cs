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
	/// Data structure that holds the information related objects and Named References(if populated)&amp;#x2026;<br/>
	/// <b>relatedObject</b>: The related object of interest.<br/>
	/// <b>namedRefList</b>: This array holds named reference file information (structure ExpandPSNamedReferenceInfo) populated for the dataset provided in input(containing NRRevisibleName as name). If the property is empty, the input value is populated with the namedRef files information<br/>
	/// </remarks>
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[GeneratedCode("xsd2csharp", "1.0")]
	[XmlType(AnonymousType=true)]
	[XmlRoot (Namespace="http://garsato.com/Schemas/Cad/2008-06/StructureManagement", IsNullable=false)]
	public class ExpandPSRelatedObjectInfo
	{
		#region Private fields

		private ModelObject  RelatedObjectField ;
		private ExpandPSNamedReferenceInfo [] NamedRefListField ;

		#endregion

		#region Public Properties

		[XmlElement("relatedObject")]
		public ModelObject RelatedObject
		{
			get { return this.RelatedObjectField; }
			set { this.RelatedObjectField = value; }
		}

		public ModelObject getRelatedObject()
		{
			return this.RelatedObjectField;
		}

		public void setRelatedObject(ModelObject val)
		{
			this.RelatedObjectField = val;
		}

		[XmlElement("namedRefList")]
		public ExpandPSNamedReferenceInfo [] NamedRefList
		{
			get { return this.NamedRefListField; }
			set { this.NamedRefListField = value; }
		}

		public ArrayList getNamedRefList()
		{
			if(this.NamedRefListField == null)
			{
				return new ArrayList();
			}
			return new ArrayList(this.NamedRefListField);
		}

		public void setNamedRefList(ArrayList val)
		{
			this.NamedRefListField = new ExpandPSNamedReferenceInfo[val.Count];
			val.CopyTo(this.NamedRefListField);
		}

		#endregion

	}
}
