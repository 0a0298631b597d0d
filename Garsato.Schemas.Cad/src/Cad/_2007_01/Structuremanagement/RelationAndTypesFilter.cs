using System;
using System.Xml.Serialization;
using System.Collections;

namespace Garsato.Schemas.Cad._2007_01.Structuremanagement
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-01/StructureManagement", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	public class RelationAndTypesFilter
	{
		private string relationNameField;
		private string[] relationTypeNamesField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="relationName")]
		public string RelationName {
			get { return this.relationNameField; }
			set { this.relationNameField = value; }
		}
		public string getRelationName()
		{
			return this.relationNameField;
		}
		public void setRelationName(string val)
		{
				this.relationNameField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("relationTypeNames")]
		public string[] RelationTypeNames {
			get { return this.relationTypeNamesField; }
			set { this.relationTypeNamesField = value; }
		}
		
		public ArrayList getRelationTypeNames()
		{
		if (this.relationTypeNamesField == null)
			{
				return new System.Collections.ArrayList();
			}
			return new System.Collections.ArrayList(this.relationTypeNamesField);
		}
		public void setRelationTypeNames(ArrayList val)
		{
				this.relationTypeNamesField = new string[val.Count];
				val.CopyTo(this.relationTypeNamesField);
		}
	}
}
