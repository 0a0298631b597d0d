using System.Xml.Serialization;
using System;
using System.Collections;

namespace Garsato.Schemas.Cad._2010_09.Datamanagement
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2010-09/DataManagement", IsNullable=false)]
	public partial class PartInfo {

		private string ClientIdField;
		
		private Garsato.Schemas.Cad._2008_06.Datamanagement.ItemInfo ItemInputField;
		
		private Garsato.Schemas.Cad._2008_06.Datamanagement.ItemRevInfo ItemRevInputField;
		
		private DatasetInfo[] DatasetInputField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
		public string ClientId {
			get {
				return this.ClientIdField;
			}
			set {
				this.ClientIdField = value;
			}
		}
		
		public string getClientId()
		{
		    return ClientIdField;
		}
		
		public void setClientId(string val)
		{
		    this.ClientIdField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("itemInput")]
		public Garsato.Schemas.Cad._2008_06.Datamanagement.ItemInfo ItemInput {
			get {
				return this.ItemInputField;
			}
			set {
				this.ItemInputField = value;
			}
		}
		
		public Garsato.Schemas.Cad._2008_06.Datamanagement.ItemInfo getItemInput()
		{
		    return ItemInputField;
		}
		
		public void setItemInput(Garsato.Schemas.Cad._2008_06.Datamanagement.ItemInfo val)
		{
		    this.ItemInputField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("itemRevInput")]
		public Garsato.Schemas.Cad._2008_06.Datamanagement.ItemRevInfo ItemRevInput {
			get {
				return this.ItemRevInputField;
			}
			set {
				this.ItemRevInputField = value;
			}
		}
		
		public Garsato.Schemas.Cad._2008_06.Datamanagement.ItemRevInfo getItemRevInput()
		{
		    return ItemRevInputField;
		}
		
		public void setItemRevInput(Garsato.Schemas.Cad._2008_06.Datamanagement.ItemRevInfo val)
		{
		    this.ItemRevInputField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("datasetInput")]
		public DatasetInfo[] DatasetInput {
			get {
				return this.DatasetInputField;
			}
			set {
				this.DatasetInputField = value;
			}
		}
		
		public ArrayList getDatasetInput() {
			if ( DatasetInputField == null ) {
				return new ArrayList();
			}
			return new ArrayList(DatasetInputField);
		}
		    
		public void setDatasetInput(ArrayList val) {
			DatasetInputField = new DatasetInfo[val.Count];
			val.CopyTo(DatasetInputField);
		}
	}
}
