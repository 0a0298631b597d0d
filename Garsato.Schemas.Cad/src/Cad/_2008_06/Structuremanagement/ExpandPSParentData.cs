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
	/// ExpandPSMultiLevel operation. Each element under output contains both parent and children data.<br/>
	/// </remarks>
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[GeneratedCode("xsd2csharp", "1.0")]
	[XmlType(AnonymousType=true)]
	[XmlRoot (Namespace="http://garsato.com/Schemas/Cad/2008-06/StructureManagement", IsNullable=false)]
	public class ExpandPSParentData
	{
		#region Private fields

		private ModelObject  BomLineField ;
		private ModelObject  ObjectOfBOMLineField ;
		private ExpandPSRelatedObjectInfo [] ParentRelatedObjectsField ;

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

		[XmlElement("parentRelatedObjects")]
		public ExpandPSRelatedObjectInfo [] ParentRelatedObjects
		{
			get { return this.ParentRelatedObjectsField; }
			set { this.ParentRelatedObjectsField = value; }
		}

		public ArrayList getParentRelatedObjects()
		{
			if(this.ParentRelatedObjectsField == null)
			{
				return new ArrayList();
			}
			return new ArrayList(this.ParentRelatedObjectsField);
		}

		public void setParentRelatedObjects(ArrayList val)
		{
			this.ParentRelatedObjectsField = new ExpandPSRelatedObjectInfo[val.Count];
			val.CopyTo(this.ParentRelatedObjectsField);
		}

		#endregion

	}
}
