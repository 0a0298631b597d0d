using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using Garsato.Schemas.Soa._2006_03.Base;

namespace Garsato.Schemas.Internal.Globalmultisite._2007_06.Synchronizer
{
	[GeneratedCode("xsd2csharp", "1.0")]
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true)]
	[XmlRoot("ReplicaDeletionMasterUpdateResponse", Namespace="http://garsato.com/Schemas/Internal/GlobalMultiSite/2007-06/Synchronizer", IsNullable=false)]
	public class ReplicaDeletionMasterUpdateResponse
	{
		private string LogFmsTicketField;
		
		private ServiceData ServiceDataField;

		[XmlAttribute(AttributeName="logFmsTicket")]
		public string LogFmsTicket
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

		///<summary>
		/// Get the value of LogFmsTicket member.
		///</summary>
		public string getLogFmsTicket()
		{
			return this.LogFmsTicketField;
		}
		///<summary>
		/// Set the value of LogFmsTicket member.
		///</summary>
		public void setLogFmsTicket( string val ) 
		{
			this.LogFmsTicketField = val;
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
	
	[GeneratedCode("xsd2csharp", "1.0")]
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true)]
	[XmlRoot("StubReplicationMasterUpdateResponse", Namespace="http://garsato.com/Schemas/Internal/GlobalMultiSite/2007-06/Synchronizer", IsNullable=false)]
	public class StubReplicationMasterUpdateResponse
	{
		private string LogFmsTicketField;
		
		private ServiceData ServiceDataField;

		[XmlAttribute(AttributeName="logFmsTicket")]
		public string LogFmsTicket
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

		///<summary>
		/// Get the value of LogFmsTicket member.
		///</summary>
		public string getLogFmsTicket()
		{
			return this.LogFmsTicketField;
		}
		///<summary>
		/// Set the value of LogFmsTicket member.
		///</summary>
		public void setLogFmsTicket( string val ) 
		{
			this.LogFmsTicketField = val;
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
	
	[GeneratedCode("xsd2csharp", "1.0")]
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true)]
	[XmlRoot("SyncResponse", Namespace="http://garsato.com/Schemas/Internal/GlobalMultiSite/2007-06/Synchronizer", IsNullable=false)]
	public class SyncResponse
	{
		private string[] CandidateObjectsListField;
		
		private ServiceData ServiceDataField;

		[XmlElement("candidateObjectsList")]
		public string[] CandidateObjectsList
		{
			get
			{
				return this.CandidateObjectsListField;
			}
			set
			{
				this.CandidateObjectsListField = value;
			}
		}

		///<summary>
            	/// Get the value of CandidateObjectsList member.
            	///</summary> 
		public ArrayList getCandidateObjectsList()
		{
			if( this.CandidateObjectsListField == null)
			{
				return new ArrayList();
			}
		
			return new ArrayList(this.CandidateObjectsListField);
		}
		///<summary>
		/// Set the value of CandidateObjectsList member.
		///</summary>
		public void setCandidateObjectsList( ArrayList val )
		{
			this.CandidateObjectsListField = new string[val.Count];
			val.CopyTo( this.CandidateObjectsListField );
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
	
	[GeneratedCode("xsd2csharp", "1.0")]
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true)]
	[XmlRoot(Namespace="http://garsato.com/Schemas/Internal/GlobalMultiSite/2007-06/Synchronizer", IsNullable=false)]
	public class UpdateMasterObjectsOnReplicaDeletionInput
	{
		private bool ConvertToStubField;
		
		private int ReplicaSiteField;
		
		private string[] InputReplicaGSIdentityListField;

		[XmlAttribute(AttributeName="convertToStub")]
		public bool ConvertToStub
		{
			get
			{
				return this.ConvertToStubField;
			}
			set
			{
				this.ConvertToStubField = value;
			}
		}

		///<summary>
		/// Get the value of ConvertToStub member.
		///</summary>
		public bool getConvertToStub()
		{
			return this.ConvertToStubField;
		}
		///<summary>
		/// Set the value of ConvertToStub member.
		///</summary>
		public void setConvertToStub( bool val ) 
		{
			this.ConvertToStubField = val;
		}
		
		[XmlAttribute(AttributeName="replicaSite")]
		public int ReplicaSite
		{
			get
			{
				return this.ReplicaSiteField;
			}
			set
			{
				this.ReplicaSiteField = value;
			}
		}

		///<summary>
		/// Get the value of ReplicaSite member.
		///</summary>
		public int getReplicaSite()
		{
			return this.ReplicaSiteField;
		}
		///<summary>
		/// Set the value of ReplicaSite member.
		///</summary>
		public void setReplicaSite( int val ) 
		{
			this.ReplicaSiteField = val;
		}
		
		[XmlElement("inputReplicaGSIdentityList")]
		public string[] InputReplicaGSIdentityList
		{
			get
			{
				return this.InputReplicaGSIdentityListField;
			}
			set
			{
				this.InputReplicaGSIdentityListField = value;
			}
		}

		///<summary>
            	/// Get the value of InputReplicaGSIdentityList member.
            	///</summary> 
		public ArrayList getInputReplicaGSIdentityList()
		{
			if( this.InputReplicaGSIdentityListField == null)
			{
				return new ArrayList();
			}
		
			return new ArrayList(this.InputReplicaGSIdentityListField);
		}
		///<summary>
		/// Set the value of InputReplicaGSIdentityList member.
		///</summary>
		public void setInputReplicaGSIdentityList( ArrayList val )
		{
			this.InputReplicaGSIdentityListField = new string[val.Count];
			val.CopyTo( this.InputReplicaGSIdentityListField );
		}
	}
	
	[GeneratedCode("xsd2csharp", "1.0")]
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true)]
	[XmlRoot(Namespace="http://garsato.com/Schemas/Internal/GlobalMultiSite/2007-06/Synchronizer", IsNullable=false)]
	public class UpdateObjectsOnOwnershipChangeInput
	{
		private int NewOwningSiteField;
		
		private string[] InputReplicaGSIdentityListField;

		[XmlAttribute(AttributeName="newOwningSite")]
		public int NewOwningSite
		{
			get
			{
				return this.NewOwningSiteField;
			}
			set
			{
				this.NewOwningSiteField = value;
			}
		}

		///<summary>
		/// Get the value of NewOwningSite member.
		///</summary>
		public int getNewOwningSite()
		{
			return this.NewOwningSiteField;
		}
		///<summary>
		/// Set the value of NewOwningSite member.
		///</summary>
		public void setNewOwningSite( int val ) 
		{
			this.NewOwningSiteField = val;
		}
		
		[XmlElement("inputReplicaGSIdentityList")]
		public string[] InputReplicaGSIdentityList
		{
			get
			{
				return this.InputReplicaGSIdentityListField;
			}
			set
			{
				this.InputReplicaGSIdentityListField = value;
			}
		}

		///<summary>
            	/// Get the value of InputReplicaGSIdentityList member.
            	///</summary> 
		public ArrayList getInputReplicaGSIdentityList()
		{
			if( this.InputReplicaGSIdentityListField == null)
			{
				return new ArrayList();
			}
		
			return new ArrayList(this.InputReplicaGSIdentityListField);
		}
		///<summary>
		/// Set the value of InputReplicaGSIdentityList member.
		///</summary>
		public void setInputReplicaGSIdentityList( ArrayList val )
		{
			this.InputReplicaGSIdentityListField = new string[val.Count];
			val.CopyTo( this.InputReplicaGSIdentityListField );
		}
	}
}
