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
	public class ExpandPSAllLevelsResponse2 {
		private ExpandPSAllLevelsOutput[] OutputField;
		private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
		[System.Xml.Serialization.XmlElementAttribute("output")]
		public ExpandPSAllLevelsOutput[] Output {
			get {
				return this.OutputField;
			}
			set {
				this.OutputField = value;
			}
		}
		public ArrayList getOutput()
		{
			if( OutputField == null )
			{
				return new ArrayList();
			}
			return new ArrayList(this.OutputField);
		}

		public void  setOutput(ArrayList val)
		{
			OutputField = ((ExpandPSAllLevelsOutput[])(val.ToArray(typeof(ExpandPSAllLevelsOutput))));
		}


		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
		public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
			get {
				return this.ServiceDataField;
			}
			set {
				this.ServiceDataField = value;
			}
		}
		public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
		{
				return this.ServiceDataField;
		}
		public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val)
		{
				this.ServiceDataField = val;
		}


	}
}
