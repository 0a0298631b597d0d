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
	public class ExpandPSOneLevelResponse
	{
		private ExpandPSOneLevelOutput[] outputField;
		private ServiceData serviceDataField;

		[System.Xml.Serialization.XmlElementAttribute("output")]
		public ExpandPSOneLevelOutput[] Output {
			get { return this.outputField; }
			set { this.outputField = value; }
		}
		
		public ArrayList getOutput()
		{
		if (this.outputField == null)
			{
				return new System.Collections.ArrayList();
			}
			return new System.Collections.ArrayList(this.outputField);
		}
		public void setOutput(ArrayList val)
		{
				this.outputField = new ExpandPSOneLevelOutput[val.Count];
				val.CopyTo(this.outputField);
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
		public ServiceData ServiceData {
			get { return this.serviceDataField; }
			set { this.serviceDataField = value; }
		}
		
		public ServiceData getServiceData()
		{
			return this.serviceDataField;
		}
		public void setServiceData(ServiceData val)
		{
				this.serviceDataField = val;
		}
		
	}
}
