using System;
using System.Xml.Serialization;
using Garsato.Schemas.Soa._2006_03.Base;

namespace Garsato.Schemas.Internal.Globalmultisite._2007_06.Importexport
{
	/// <summary>
	/// class for XML data binding
	/// defined at Garsato/Schemas/Internal/GlobalMultiSite/2007-06/ImportExport.xsd
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/GlobalMultiSite/2007-06/ImportExport", IsNullable=false)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.Serializable]
	public  class CallToRemoteSiteResponse
	{
		private  String[] MsgIDsField;
		private  ServiceData ServiceDataField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("msgIDs")]
		public  String[] MsgIDs
		{
			get
			{
				return this.MsgIDsField;
			}
			set
			{
				this.MsgIDsField = value;
			}
		}

		/// <remarks/>
		public  System.Collections.ArrayList getMsgIDs()
		{
            if ( MsgIDsField == null )
                return new System.Collections.ArrayList();
            else
                return new System.Collections.ArrayList((System.Collections.ICollection)MsgIDsField);
		}

		/// <remarks/>
		public  void setMsgIDs(System.Collections.ArrayList val)
		{
			MsgIDsField = new String[val.Count];
			val.CopyTo((System.Array)MsgIDsField);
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
