using System;
using System.Xml.Serialization;
using Garsato.Schemas.Soa._2006_03.Base;

namespace Garsato.Schemas.Internal.Globalmultisite._2007_06.Synchronizer
{
	/// <summary>
	/// class for XML data binding
	/// defined at Garsato/Schemas/Internal/GlobalMultiSite/2007-06/Synchronizer.xsd
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/GlobalMultiSite/2007-06/Synchronizer", IsNullable=false)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.Serializable]
	public  class CheckSyncStateResponse
	{
		private  String LogFmsTicketField;
		private  GmsSyncStatus[] ReplicaSyncStatusListField;
		private  ServiceData ServiceDataField;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="logFmsTicket")]
		public  String LogFmsTicket
		{
			get
			{
				return this.LogFmsTicketField;
			}
			set
			{
				this.LogFmsTicketField = value;
			}
		}

		/// <remarks/>
		public  String getLogFmsTicket()
		{
			return LogFmsTicketField;
		}

		/// <remarks/>
		public  void setLogFmsTicket(String val)
		{
			LogFmsTicketField = val;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("replicaSyncStatusList")]
		public  GmsSyncStatus[] ReplicaSyncStatusList
		{
			get
			{
				return this.ReplicaSyncStatusListField;
			}
			set
			{
				this.ReplicaSyncStatusListField = value;
			}
		}

		/// <remarks/>
		public  System.Collections.ArrayList getReplicaSyncStatusList()
		{
            if ( ReplicaSyncStatusListField == null )
                return new System.Collections.ArrayList();
            else
                return new System.Collections.ArrayList((System.Collections.ICollection)ReplicaSyncStatusListField);
		}

		/// <remarks/>
		public  void setReplicaSyncStatusList(System.Collections.ArrayList val)
		{
			ReplicaSyncStatusListField = new GmsSyncStatus[val.Count];
			val.CopyTo((System.Array)ReplicaSyncStatusListField);
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
		public  ServiceData ServiceData
		{
			get
			{
				return this.ServiceDataField;
			}
			set
			{
				this.ServiceDataField = value;
			}
		}

		/// <remarks/>
		public  ServiceData getServiceData()
		{
			return ServiceDataField;
		}

		/// <remarks/>
		public  void setServiceData(ServiceData val)
		{
			ServiceDataField = val;
		}

	}
}
