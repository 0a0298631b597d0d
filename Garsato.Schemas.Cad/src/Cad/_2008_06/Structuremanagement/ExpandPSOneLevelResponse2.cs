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
	/// Structure to contain the expand operation output for each structure context object
	/// and any related PSErrorStacks created, if applicable, for the context object
	/// <br/>
	/// <b>output</b>: Output object to store the structure context and related PSErrorStacks for that structure context object.
	/// <br/>
	/// <b>serviceData</b>: SOA ServiceData object that contains all error, warning, and information messages. The serviceData object contains the effective PSOccurrenceThread tag on return from the operation.
	/// </remarks>
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[GeneratedCode("xsd2csharp", "1.0")]
	[XmlType(AnonymousType=true)]
	[XmlRoot (Namespace="http://garsato.com/Schemas/Cad/2008-06/StructureManagement", IsNullable=false)]
	public class ExpandPSOneLevelResponse2
	{
		#region Private fields

		private ExpandPSOneLevelOutput [] OutputField ;
		private ServiceData  ServiceDataField ;

		#endregion

		#region Public Properties

		[XmlElement("output")]
		public ExpandPSOneLevelOutput [] Output
		{
			get { return this.OutputField; }
			set { this.OutputField = value; }
		}

		public ArrayList getOutput()
		{
			if(this.OutputField == null)
			{
				return new ArrayList();
			}
			return new ArrayList(this.OutputField);
		}

		public void setOutput(ArrayList val)
		{
			this.OutputField = new ExpandPSOneLevelOutput[val.Count];
			val.CopyTo(this.OutputField);
		}

		[XmlElement("ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
		public ServiceData ServiceData
		{
			get { return this.ServiceDataField; }
			set { this.ServiceDataField = value; }
		}

		public ServiceData getServiceData()
		{
			return this.ServiceDataField;
		}

		public void setServiceData(ServiceData val)
		{
			this.ServiceDataField = val;
		}

		#endregion

	}
}
