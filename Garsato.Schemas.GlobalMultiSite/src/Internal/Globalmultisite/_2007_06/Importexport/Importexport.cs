using System;
using System.CodeDom.Compiler;

using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using Garsato.Schemas.Soa._2006_03.Base;

namespace Garsato.Schemas.Internal.Globalmultisite._2007_06.Importexport
{
	/// <remarks/>
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/GlobalMultiSite/2007-06/ImportExport", IsNullable=false)]
	public class StubReplicationInfo
	{
		private int MasterSiteIdField;

		private string[] ListOfGSIdentitiesField;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="masterSiteId")]
		public int MasterSiteId
		{
			get
			{
				return this.MasterSiteIdField;
			}
			set
			{
				this.MasterSiteIdField = value;
			}
		}
		public int getMasterSiteId()
		{ 
			return this.MasterSiteIdField;
		}
		public void setMasterSiteId(int val)
		{
			this.MasterSiteIdField = val ;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("listOfGSIdentities")]
		public string[] ListOfGSIdentities
		{
			get
			{
				return this.ListOfGSIdentitiesField;
			}
			set
			{
				this.ListOfGSIdentitiesField = value;
			}
		}
		public ArrayList getListOfGSIdentities()
		{
			if(this.ListOfGSIdentitiesField == null)
			{
				return new ArrayList();
			}
			else	
				return new ArrayList (this.ListOfGSIdentitiesField) ;
		}
		public void setListOfGSIdentities(ArrayList val)
		{
			this.ListOfGSIdentitiesField = new string[val.Count]  ;
			val.CopyTo( this.ListOfGSIdentitiesField) ;
		}
	}

	/// <remarks/>
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/GlobalMultiSite/2007-06/ImportExport", IsNullable=false)]
	public class TransferFormula
	{
		private string OptionSetUidField;

		private string XsltFMSTicketField;

		private string TransferModeNameField;

		private string OptionSetNameField;

		private string ReasonField;

		private string TransferModeUidField;

		private NamesAndValues[] OptionOverridesField;

		private NamesAndValues[] SessionOptionsField;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="optionSetUid")]
		public string OptionSetUid
		{
			get
			{
				return this.OptionSetUidField;
			}
			set
			{
				this.OptionSetUidField = value;
			}
		}
		public string getOptionSetUid()
		{ 
			return this.OptionSetUidField;
		}
		public void setOptionSetUid(string val)
		{
			this.OptionSetUidField = val ;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="xsltFMSTicket")]
		public string XsltFMSTicket
		{
			get
			{
				return this.XsltFMSTicketField;
			}
			set
			{
				this.XsltFMSTicketField = value;
			}
		}
		public string getXsltFMSTicket()
		{ 
			return this.XsltFMSTicketField;
		}
		public void setXsltFMSTicket(string val)
		{
			this.XsltFMSTicketField = val ;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="transferModeName")]
		public string TransferModeName
		{
			get
			{
				return this.TransferModeNameField;
			}
			set
			{
				this.TransferModeNameField = value;
			}
		}
		public string getTransferModeName()
		{ 
			return this.TransferModeNameField;
		}
		public void setTransferModeName(string val)
		{
			this.TransferModeNameField = val ;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="optionSetName")]
		public string OptionSetName
		{
			get
			{
				return this.OptionSetNameField;
			}
			set
			{
				this.OptionSetNameField = value;
			}
		}
		public string getOptionSetName()
		{ 
			return this.OptionSetNameField;
		}
		public void setOptionSetName(string val)
		{
			this.OptionSetNameField = val ;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="reason")]
		public string Reason
		{
			get
			{
				return this.ReasonField;
			}
			set
			{
				this.ReasonField = value;
			}
		}
		public string getReason()
		{ 
			return this.ReasonField;
		}
		public void setReason(string val)
		{
			this.ReasonField = val ;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="transferModeUid")]
		public string TransferModeUid
		{
			get
			{
				return this.TransferModeUidField;
			}
			set
			{
				this.TransferModeUidField = value;
			}
		}
		public string getTransferModeUid()
		{ 
			return this.TransferModeUidField;
		}
		public void setTransferModeUid(string val)
		{
			this.TransferModeUidField = val ;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("optionOverrides")]
		public NamesAndValues[] OptionOverrides
		{
			get
			{
				return this.OptionOverridesField;
			}
			set
			{
				this.OptionOverridesField = value;
			}
		}
		public ArrayList getOptionOverrides()
		{
			if(this.OptionOverridesField == null)
			{
				return new ArrayList();
			}
			else	
				return new ArrayList (this.OptionOverridesField) ;
		}
		public void setOptionOverrides(ArrayList val)
		{
			this.OptionOverridesField = new NamesAndValues[val.Count]  ;
			val.CopyTo( this.OptionOverridesField) ;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("sessionOptions")]
		public NamesAndValues[] SessionOptions
		{
			get
			{
				return this.SessionOptionsField;
			}
			set
			{
				this.SessionOptionsField = value;
			}
		}
		public ArrayList getSessionOptions()
		{
			if(this.SessionOptionsField == null)
			{
				return new ArrayList();
			}
			else	
				return new ArrayList (this.SessionOptionsField) ;
		}
		public void setSessionOptions(ArrayList val)
		{
			this.SessionOptionsField = new NamesAndValues[val.Count]  ;
			val.CopyTo( this.SessionOptionsField) ;
		}
	}

	/// <remarks/>
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/GlobalMultiSite/2007-06/ImportExport", IsNullable=false)]
	public class RequestImportFromRemoteSitesInput
	{
		private string ReasonField;

		private OwningSiteAndObjs[] OwningSitesAndObjsField;

		private Garsato.Schemas.Soa._2006_03.Base.ModelObject OptionSetField;

		private NamesAndValues[] OptionNamesAndValuesField;

		private NamesAndValues[] SessionOptionNamesAndValuesField;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="reason")]
		public string Reason
		{
			get
			{
				return this.ReasonField;
			}
			set
			{
				this.ReasonField = value;
			}
		}
		public string getReason()
		{ 
			return this.ReasonField;
		}
		public void setReason(string val)
		{
			this.ReasonField = val ;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("owningSitesAndObjs")]
		public OwningSiteAndObjs[] OwningSitesAndObjs
		{
			get
			{
				return this.OwningSitesAndObjsField;
			}
			set
			{
				this.OwningSitesAndObjsField = value;
			}
		}
		public ArrayList getOwningSitesAndObjs()
		{
			if(this.OwningSitesAndObjsField == null)
			{
				return new ArrayList();
			}
			else	
				return new ArrayList (this.OwningSitesAndObjsField) ;
		}
		public void setOwningSitesAndObjs(ArrayList val)
		{
			this.OwningSitesAndObjsField = new OwningSiteAndObjs[val.Count]  ;
			val.CopyTo( this.OwningSitesAndObjsField) ;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("optionSet")]
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject OptionSet
		{
			get
			{
				return this.OptionSetField;
			}
			set
			{
				this.OptionSetField = value;
			}
		}
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject getOptionSet()
		{ 
			return this.OptionSetField;
		}
		public void setOptionSet(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.OptionSetField = val ;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("optionNamesAndValues")]
		public NamesAndValues[] OptionNamesAndValues
		{
			get
			{
				return this.OptionNamesAndValuesField;
			}
			set
			{
				this.OptionNamesAndValuesField = value;
			}
		}
		public ArrayList getOptionNamesAndValues()
		{
			if(this.OptionNamesAndValuesField == null)
			{
				return new ArrayList();
			}
			else	
				return new ArrayList (this.OptionNamesAndValuesField) ;
		}
		public void setOptionNamesAndValues(ArrayList val)
		{
			this.OptionNamesAndValuesField = new NamesAndValues[val.Count]  ;
			val.CopyTo( this.OptionNamesAndValuesField) ;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("sessionOptionNamesAndValues")]
		public NamesAndValues[] SessionOptionNamesAndValues
		{
			get
			{
				return this.SessionOptionNamesAndValuesField;
			}
			set
			{
				this.SessionOptionNamesAndValuesField = value;
			}
		}
		public ArrayList getSessionOptionNamesAndValues()
		{
			if(this.SessionOptionNamesAndValuesField == null)
			{
				return new ArrayList();
			}
			else	
				return new ArrayList (this.SessionOptionNamesAndValuesField) ;
		}
		public void setSessionOptionNamesAndValues(ArrayList val)
		{
			this.SessionOptionNamesAndValuesField = new NamesAndValues[val.Count]  ;
			val.CopyTo( this.SessionOptionNamesAndValuesField) ;
		}
	}
}
