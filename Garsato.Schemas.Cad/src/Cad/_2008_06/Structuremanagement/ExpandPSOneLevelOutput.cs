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
	/// <b>parent</b>: The Parent BOMLine details.<br/>
	/// <b>children</b>: The Child BOMLine details.<br/>
	/// </remarks>
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[GeneratedCode("xsd2csharp", "1.0")]
	[XmlType(AnonymousType=true)]
	[XmlRoot (Namespace="http://garsato.com/Schemas/Cad/2008-06/StructureManagement", IsNullable=false)]
	public class ExpandPSOneLevelOutput
	{
		#region Private fields

		private ExpandPSParentData ParentField ;
		private ExpandPSData [] ChildrenField ;

		#endregion

		#region Public Properties

		[XmlElement("parent")]
		public ExpandPSParentData Parent
		{
			get { return this.ParentField; }
			set { this.ParentField = value; }
		}

		public ExpandPSParentData getParent()
		{
			return this.ParentField;
		}

		public void setParent(ExpandPSParentData val)
		{
			this.ParentField = val;
		}

		[XmlElement("children")]
		public ExpandPSData [] Children
		{
			get { return this.ChildrenField; }
			set { this.ChildrenField = value; }
		}

		public ArrayList getChildren()
		{
			if(this.ChildrenField == null)
			{
				return new ArrayList();
			}
			return new ArrayList(this.ChildrenField);
		}

		public void setChildren(ArrayList val)
		{
			this.ChildrenField = new ExpandPSData[val.Count];
			val.CopyTo(this.ChildrenField);
		}

		#endregion

	}
}
