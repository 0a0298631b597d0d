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
	/// Specifies the data to be returned by the ExpandPSOneLevel and the
	/// ExpandPSMultiLevel operation.<br/>
	/// <b>bomLine</b>: The child BOMLine for the 'parent, related objects, and - line' combination.<br/>
	/// <b>objectOfBOMLine</b>: The Garsato business object corresponding to the BOMLine for the 'parent, related objects, and - line' combination.<br/>
	/// <b>relatedObjects</b>: The list of related Garsato objects for the 'parent, related objects, and - line' combination.<br/>
	/// </remarks>
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[GeneratedCode("xsd2csharp", "1.0")]
	[XmlType(AnonymousType=true)]
	[XmlRoot (Namespace="http://garsato.com/Schemas/Cad/2008-06/StructureManagement", IsNullable=false)]
	public class ExpandPSData
	{
		#region Private fields

		private ModelObject  BomLineField ;
		private ModelObject  ObjectOfBOMLineField ;
		private ExpandPSRelatedObjectInfo [] RelatedObjectsField ;

		#endregion

		#region Public Properties

		[XmlElement("bomLine")]
		public ModelObject BomLine
		{
			get { return this.BomLineField; }
			set { this.BomLineField = value; }
		}

		public ModelObject getBomLine()
		{
			return this.BomLineField;
		}

		public void setBomLine(ModelObject val)
		{
			this.BomLineField = val;
		}

		[XmlElement("objectOfBOMLine")]
		public ModelObject ObjectOfBOMLine
		{
			get { return this.ObjectOfBOMLineField; }
			set { this.ObjectOfBOMLineField = value; }
		}

		public ModelObject getObjectOfBOMLine()
		{
			return this.ObjectOfBOMLineField;
		}

		public void setObjectOfBOMLine(ModelObject val)
		{
			this.ObjectOfBOMLineField = val;
		}

		[XmlElement("relatedObjects")]
		public ExpandPSRelatedObjectInfo [] RelatedObjects
		{
			get { return this.RelatedObjectsField; }
			set { this.RelatedObjectsField = value; }
		}

		public ArrayList getRelatedObjects()
		{
			if(this.RelatedObjectsField == null)
			{
				return new ArrayList();
			}
			return new ArrayList(this.RelatedObjectsField);
		}

		public void setRelatedObjects(ArrayList val)
		{
			this.RelatedObjectsField = new ExpandPSRelatedObjectInfo[val.Count];
			val.CopyTo(this.RelatedObjectsField);
		}

		#endregion

	}
}
