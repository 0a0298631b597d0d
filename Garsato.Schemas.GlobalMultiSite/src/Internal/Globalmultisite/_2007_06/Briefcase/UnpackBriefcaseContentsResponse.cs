using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using Garsato.Schemas.Soa._2006_03.Base;

namespace Garsato.Schemas.Internal.Globalmultisite._2007_06.Briefcase
{
	[GeneratedCode("xsd2csharp", "1.0")]
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true)]
	[XmlRoot(Namespace="http://garsato.com/Schemas/Internal/GlobalMultiSite/2007-06/Briefcase", IsNullable=false)]
	public class UnpackBriefcaseContentsResponse
	{
		private int SourceSiteIdField;
		
		private string[] TcplmxmlFmsTicketsField;
		
		private ServiceData ServiceDataField;

		[XmlAttribute(AttributeName="sourceSiteId")]
		public int SourceSiteId
		{
			get
			{
				return this.SourceSiteIdField;
			}
			set
			{
				this.SourceSiteIdField = value;
			}
		}

		///<summary>
		/// Get the value of SourceSiteId member.
		///</summary>
		public int getSourceSiteId()
		{
			return this.SourceSiteIdField;
		}
		///<summary>
		/// Set the value of SourceSiteId member.
		///</summary>
		public void setSourceSiteId( int val ) 
		{
			this.SourceSiteIdField = val;
		}
		
		[XmlElement("tcplmxmlFmsTickets")]
		public string[] TcplmxmlFmsTickets
		{
			get
			{
				return this.TcplmxmlFmsTicketsField;
			}
			set
			{
				this.TcplmxmlFmsTicketsField = value;
			}
		}

		///<summary>
		/// Get the value of TcplmxmlFmsTickets member.
		///</summary>
		public ArrayList getTcplmxmlFmsTickets()
		{
			if( this.TcplmxmlFmsTicketsField == null)
			{
				return new ArrayList();
			}
		
			return new ArrayList(this.TcplmxmlFmsTicketsField);
		}
		///<summary>
		/// Set the value of TcplmxmlFmsTickets member.
		///</summary>
		public void setTcplmxmlFmsTickets( ArrayList val )
		{
			this.TcplmxmlFmsTicketsField = new string[val.Count];
			val.CopyTo( this.TcplmxmlFmsTicketsField );
		}
		
		[XmlElement(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
		public ServiceData ServiceData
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

		///<summary>
		/// Get the value of ServiceData member.
		///</summary>
		public ServiceData getServiceData()
		{
			return this.ServiceDataField;
		}
		///<summary>
		/// Set the value of ServiceData member.
		///</summary>
		public void setServiceData( ServiceData val ) 
		{
			this.ServiceDataField = val;
		}
	}
}
