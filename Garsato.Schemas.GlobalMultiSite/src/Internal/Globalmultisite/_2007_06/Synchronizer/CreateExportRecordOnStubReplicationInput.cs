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
	public  class CreateExportRecordOnStubReplicationInput
	{
		private  int ReplicaSiteField;
		private  String TransferFormulaField;
		private  String TransactionIDField;
		private  String[] InputReplicaGSIdentityListField;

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
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="transferFormula")]
		public  String TransferFormula
		{
			get
			{
				return this.TransferFormulaField;
			}
			set
			{
				this.TransferFormulaField = value;
			}
		}

		/// <remarks/>
		public  String getTransferFormula()
		{
			return TransferFormulaField;
		}

		/// <remarks/>
		public  void setTransferFormula(String val)
		{
			TransferFormulaField = val;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="transactionID")]
		public  String TransactionID
		{
			get
			{
				return this.TransactionIDField;
			}
			set
			{
				this.TransactionIDField = value;
			}
		}

		/// <remarks/>
		public  String getTransactionID()
		{
			return TransactionIDField;
		}

		/// <remarks/>
		public  void setTransactionID(String val)
		{
			TransactionIDField = val;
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
