using System;
using System.Xml.Serialization;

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
	public  class GmsSyncStatus
	{
		private  String CandidateObjectField;
		private  String SyncStatusField;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="candidateObject")]
		public  String CandidateObject
		{
			get
			{
				return this.CandidateObjectField;
			}
			set
			{
				this.CandidateObjectField = value;
			}
		}

		/// <remarks/>
		public  String getCandidateObject()
		{
			return CandidateObjectField;
		}

		/// <remarks/>
		public  void setCandidateObject(String val)
		{
			CandidateObjectField = val;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="syncStatus")]
		public  String SyncStatus
		{
			get
			{
				return this.SyncStatusField;
			}
			set
			{
				this.SyncStatusField = value;
			}
		}

		/// <remarks/>
		public  String getSyncStatus()
		{
			return SyncStatusField;
		}

		/// <remarks/>
		public  void setSyncStatus(String val)
		{
			SyncStatusField = val;
		}
	}
}
