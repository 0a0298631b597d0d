using System.ComponentModel;
using System.Xml.Serialization;
using Garsato.Schemas.Soa._2006_03.Base;


namespace Garsato.Schemas.Cad._2008_06.Datamanagement
{
	///<summary>Structure created with the intent of hiding the details of creation of an Item. </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("ItemInfo", Namespace="http://garsato.com/Schemas/Cad/2008-06/DataManagement", IsNullable=false)]
	public class ItemInfo 
	{
		///<summary>Name of the Item to create.</summary>
		private  string NameField ;
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
		public  string Name
		{
			get
			{
				return this.NameField;
			}
			set
			{
				this.NameField = value;
			}
		}
		public  string getName() 
		{
			return this.NameField;
		}
		public  void setName(string val) 
		{
			this.NameField = val;
		}
		
		///<summary>Specifies the description of the Item to create</summary>
		private  string DescriptionField ;
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="description")]
		public  string Description
		{
			get
			{
				return this.DescriptionField;
			}
			set
			{
				this.DescriptionField = value;
			}
		}
		public  string getDescription() 
		{
			return this.DescriptionField;
		}
		public  void setDescription(string val) 
		{
			this.DescriptionField = val;
		}
		
		///<summary>Specifies the type of Item to create</summary>
		private  string ItemTypeField ;
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="itemType")]
		public  string ItemType
		{
			get
			{
				return this.ItemTypeField;
			}
			set
			{
				this.ItemTypeField = value;
			}
		}
		public  string getItemType() 
		{
			return this.ItemTypeField;
		}
		public  void setItemType(string val) 
		{
			this.ItemTypeField = val;
		}
		
		///<summary>ItemID of the Item to create</summary>
		private  string ItemIdField ;
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="itemId")]
		public  string ItemId
		{
			get
			{
				return this.ItemIdField;
			}
			set
			{
				this.ItemIdField = value;
			}
		}
		public  string getItemId() 
		{
			return this.ItemIdField;
		}
		public  void setItemId(string val) 
		{
			this.ItemIdField = val;
		}
		
		///<summary>Item tag of existing item to re-use.</summary>
		private  Garsato.Schemas.Soa._2006_03.Base.ModelObject ItemField ;
		[System.Xml.Serialization.XmlElementAttribute("item")]
		public  Garsato.Schemas.Soa._2006_03.Base.ModelObject Item
		{
			get
			{
				return this.ItemField;
			}
			set
			{
				this.ItemField = value;
			}
		}
		public  Garsato.Schemas.Soa._2006_03.Base.ModelObject getItem() 
		{
			return this.ItemField;
		}
		public  void setItem(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) 
		{
			this.ItemField = val;
		}
		
		///<summary>list of name/value pair to set on Item </summary>
		private  AttributeInfo[] AttrListField ;
		[System.Xml.Serialization.XmlElementAttribute("attrList")]
		public  AttributeInfo[] AttrList
		{
			get
			{
				return this.AttrListField;
			}
			set
			{
				this.AttrListField = value;
			}
		}
		public  System.Collections.ArrayList getAttrList() 
		{
				if (AttrListField == null) 
				{
	                return new System.Collections.ArrayList();        
				}
                return new System.Collections.ArrayList(this.AttrListField); 
		}
		public  void setAttrList(System.Collections.ArrayList val) 
		{
			this.AttrListField = new AttributeInfo[val.Count];
			val.CopyTo(this.AttrListField);        
		}
		
		///<summary>list of extra objects (such as an already existing form). </summary>
		private  ExtraObjectInfo[] ExtraObjectField ;
		[System.Xml.Serialization.XmlElementAttribute("extraObject")]
		public  ExtraObjectInfo[] ExtraObject
		{
			get
			{
				return this.ExtraObjectField;
			}
			set
			{
				this.ExtraObjectField = value;
			}
		}
		public  System.Collections.ArrayList getExtraObject() 
		{
				if (ExtraObjectField == null) 
				{
	                return new System.Collections.ArrayList();        
				}
                return new System.Collections.ArrayList(this.ExtraObjectField); 
		}
		public  void setExtraObject(System.Collections.ArrayList val) 
		{
			this.ExtraObjectField = new ExtraObjectInfo[val.Count];
			val.CopyTo(this.ExtraObjectField);        
		}
		
		///<summary>The folder to which to put the output</summary>
		private  Garsato.Schemas.Soa._2006_03.Base.ModelObject FolderField ;
		[System.Xml.Serialization.XmlElementAttribute("folder")]
		public  Garsato.Schemas.Soa._2006_03.Base.ModelObject Folder
		{
			get
			{
				return this.FolderField;
			}
			set
			{
				this.FolderField = value;
			}
		}
		public  Garsato.Schemas.Soa._2006_03.Base.ModelObject getFolder() 
		{
			return this.FolderField;
		}
		public  void setFolder(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) 
		{
			this.FolderField = val;
		}
		

		public ItemInfo()
        {
		}
	}
} 
