using System.ComponentModel;
using System.Xml.Serialization;


namespace Garsato.Schemas.Cad._2008_06.Datamanagement
{
	///<summary>Structure containing information for creating an Item, ItemRevision and BOM view revision. </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("PartInfo", Namespace="http://garsato.com/Schemas/Cad/2008-06/DataManagement", IsNullable=false)]
	public class PartInfo 
	{
		///<summary>The clientId for the PartInfo structure</summary>
		private  string ClientIdField ;
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
		public  string ClientId
		{
			get
			{
				return this.ClientIdField;
			}
			set
			{
				this.ClientIdField = value;
			}
		}
		public  string getClientId() 
		{
			return this.ClientIdField;
		}
		public  void setClientId(string val) 
		{
			this.ClientIdField = val;
		}
		
		///<summary>Information on how to create an item</summary>
		private  ItemInfo ItemInputField ;
		[System.Xml.Serialization.XmlElementAttribute("itemInput")]
		public  ItemInfo ItemInput
		{
			get
			{
				return this.ItemInputField;
			}
			set
			{
				this.ItemInputField = value;
			}
		}
		public  ItemInfo getItemInput() 
		{
			return this.ItemInputField;
		}
		public  void setItemInput(ItemInfo val) 
		{
			this.ItemInputField = val;
		}
		
		///<summary>Information on how to create an item revision</summary>
		private  ItemRevInfo ItemRevInputField ;
		[System.Xml.Serialization.XmlElementAttribute("itemRevInput")]
		public  ItemRevInfo ItemRevInput
		{
			get
			{
				return this.ItemRevInputField;
			}
			set
			{
				this.ItemRevInputField = value;
			}
		}
		public  ItemRevInfo getItemRevInput() 
		{
			return this.ItemRevInputField;
		}
		public  void setItemRevInput(ItemRevInfo val) 
		{
			this.ItemRevInputField = val;
		}
		
		///<summary>An array of dataset information to attach to the part.</summary>
		private  DatasetInfo[] DatasetInputField ;
		[System.Xml.Serialization.XmlElementAttribute("datasetInput")]
		public  DatasetInfo[] DatasetInput
		{
			get
			{
				return this.DatasetInputField;
			}
			set
			{
				this.DatasetInputField = value;
			}
		}
		public  System.Collections.ArrayList getDatasetInput() 
		{
				if (DatasetInputField == null) 
				{
	                return new System.Collections.ArrayList();        
				}
                return new System.Collections.ArrayList(this.DatasetInputField); 
		}
		public  void setDatasetInput(System.Collections.ArrayList val) 
		{
			this.DatasetInputField = new DatasetInfo[val.Count];
			val.CopyTo(this.DatasetInputField);        
		}
		

		public PartInfo()
        {
		}
	}
} 
