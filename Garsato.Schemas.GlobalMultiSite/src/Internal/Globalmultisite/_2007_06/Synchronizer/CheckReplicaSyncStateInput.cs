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
	public  class CheckReplicaSyncStateInput
	{
		private  String RevisionRuleField;
		private  int ReplicaSiteField;
		private  String SyncTypeField;
		private  String[] InputReplicaGSIdentityListField;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="revisionRule")]
		public  String RevisionRule
		{
			get
			{
				return this.RevisionRuleField;
			}
			set
			{
				this.RevisionRuleField = value;
			}
		}

		/// <remarks/>
		public  String getRevisionRule()
		{
			return RevisionRuleField;
		}

		/// <remarks/>
		public  void setRevisionRule(String val)
		{
			RevisionRuleField = val;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="replicaSite")]
		public  int ReplicaSite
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

		/// <remarks/>
		public  int getReplicaSite()
		{
			return ReplicaSiteField;
		}

		/// <remarks/>
		public  void setReplicaSite(int val)
		{
			ReplicaSiteField = val;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="syncType")]
		public  String SyncType
		{
			get
			{
				return this.SyncTypeField;
			}
			set
			{
				this.SyncTypeField = value;
			}
		}

		/// <remarks/>
		public  String getSyncType()
		{
			return SyncTypeField;
		}

		/// <remarks/>
		public  void setSyncType(String val)
		{
			SyncTypeField = val;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("inputReplicaGSIdentityList")]
		public  String[] InputReplicaGSIdentityList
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

		/// <remarks/>
		public  System.Collections.ArrayList getInputReplicaGSIdentityList()
		{
            if ( InputReplicaGSIdentityListField == null )
                return new System.Collections.ArrayList();
            else
                return new System.Collections.ArrayList((System.Collections.ICollection)InputReplicaGSIdentityListField);
		}

		/// <remarks/>
		public  void setInputReplicaGSIdentityList(System.Collections.ArrayList val)
		{
			InputReplicaGSIdentityListField = new String[val.Count];
			val.CopyTo((System.Array)InputReplicaGSIdentityListField);
		}

	}
}
