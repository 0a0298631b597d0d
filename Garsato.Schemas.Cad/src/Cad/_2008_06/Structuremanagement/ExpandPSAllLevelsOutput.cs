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
	public class ExpandPSAllLevelsOutput {
		private ExpandPSParentData ParentField;
		private ExpandPSData[] ChildrenField;
		[System.Xml.Serialization.XmlElementAttribute("parent")]
		public ExpandPSParentData Parent {
			get {
				return this.ParentField;
			}
			set {
				this.ParentField = value;
			}
		}
		public ExpandPSParentData getParent()
		{
				return this.ParentField;
		}
		public void setParent(ExpandPSParentData val)
		{
				this.ParentField = val;
		}
		[System.Xml.Serialization.XmlElementAttribute("children")]
		public ExpandPSData[] Children {
			get {
				return this.ChildrenField;
			}
			set {
				this.ChildrenField = value;
			}
		}
		public ArrayList getChildren()
		{
			if( ChildrenField == null )
			{
				return new ArrayList();
			}
			return new ArrayList(this.ChildrenField);
		}

		public void  setChildren(ArrayList val)
		{
			ChildrenField = ((ExpandPSData[])(val.ToArray(typeof(ExpandPSData))));
		}


	}
}
