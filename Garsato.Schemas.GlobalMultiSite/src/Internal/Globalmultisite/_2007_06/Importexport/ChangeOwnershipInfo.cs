using System;
using System.Xml.Serialization;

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
	public  class ChangeOwnershipInfo
	{
		private  int ReplicaSiteIdField;
		private  String[] ListOfGSIdentitiesField;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="replicaSiteId")]
		public  int ReplicaSiteId
		{
			get
			{
				return this.ReplicaSiteIdField;
			}
			set
			{
				this.ReplicaSiteIdField = value;
			}
		}

		/// <remarks/>
		public  int getReplicaSiteId()
		{
			return ReplicaSiteIdField;
		}

		/// <remarks/>
		public  void setReplicaSiteId(int val)
		{
			ReplicaSiteIdField = val;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("listOfGSIdentities")]
		public  String[] ListOfGSIdentities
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

		/// <remarks/>
		public  System.Collections.ArrayList getListOfGSIdentities()
		{
            if ( ListOfGSIdentitiesField == null )
                return new System.Collections.ArrayList();
            else
                return new System.Collections.ArrayList((System.Collections.ICollection)ListOfGSIdentitiesField);
		}

		/// <remarks/>
		public  void setListOfGSIdentities(System.Collections.ArrayList val)
		{
			ListOfGSIdentitiesField = new String[val.Count];
			val.CopyTo((System.Array)ListOfGSIdentitiesField);
		}

	}
}
