using System;
using System.Xml.Serialization;
using Garsato.Schemas.Soa._2006_03.Base;
using System.Collections;

namespace Garsato.Schemas.Cad._2007_01.Structuremanagement
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-01/StructureManagement", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	public class ExpandPSParentData
	{
		private ModelObject bomLineField;
		private ModelObject itemRevOfBOMLineField;
		private ModelObject[] parentDatasetsField;

		[System.Xml.Serialization.XmlElementAttribute("bomLine")]
		public ModelObject BomLine {
			get { return this.bomLineField; }
			set { this.bomLineField = value; }
		}
		
		public ModelObject getBomLine()
		{
			return this.bomLineField;
		}
		public void setBomLine(ModelObject val)
		{
				this.bomLineField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("itemRevOfBOMLine")]
		public ModelObject ItemRevOfBOMLine {
			get { return this.itemRevOfBOMLineField; }
			set { this.itemRevOfBOMLineField = value; }
		}
		
		public ModelObject getItemRevOfBOMLine()
		{
			return this.itemRevOfBOMLineField;
		}
		public void setItemRevOfBOMLine(ModelObject val)
		{
				this.itemRevOfBOMLineField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("parentDatasets")]
		public ModelObject[] ParentDatasets {
			get { return this.parentDatasetsField; }
			set { this.parentDatasetsField = value; }
		}
		
		public ArrayList getParentDatasets()
		{
		if (this.parentDatasetsField == null)
			{
				return new System.Collections.ArrayList();
			}
			return new System.Collections.ArrayList(this.parentDatasetsField);
		}
		public void setParentDatasets(ArrayList val)
		{
				this.parentDatasetsField = new ModelObject[val.Count];
				val.CopyTo(this.parentDatasetsField);
		}
	}
}
