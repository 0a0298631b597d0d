using System.ComponentModel;
using System.Xml.Serialization;
using Garsato.Schemas.Soa._2006_03.Base;


namespace Garsato.Schemas.Cad._2008_06.Datamanagement
{
	///<summary>Contains the information for creating an Item revision. </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("ItemRevInfo", Namespace="http://garsato.com/Schemas/Cad/2008-06/DataManagement", IsNullable=false)]
	public class ItemRevInfo 
	{
		///<summary>Specifies the revision id of the new revision to create</summary>
		private  string RevIdField ;
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="revId")]
		public  string RevId
		{
			get
			{
				return this.RevIdField;
			}
			set
			{
				this.RevIdField = value;
			}
		}
		public  string getRevId() 
		{
			return this.RevIdField;
		}
		public  void setRevId(string val) 
		{
			this.RevIdField = val;
		}
		
		///<summary>An existing ItemRevision to be re-used</summary>
		private  Garsato.Schemas.Soa._2006_03.Base.ModelObject ItemRevisionField ;
		[System.Xml.Serialization.XmlElementAttribute("itemRevision")]
		public  Garsato.Schemas.Soa._2006_03.Base.ModelObject ItemRevision
		{
			get
			{
				return this.ItemRevisionField;
			}
			set
			{
				this.ItemRevisionField = value;
			}
		}
		public  Garsato.Schemas.Soa._2006_03.Base.ModelObject getItemRevision() 
		{
			return this.ItemRevisionField;
		}
		public  void setItemRevision(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) 
		{
			this.ItemRevisionField = val;
		}
		
		///<summary>list of name/value pair to set on ItemRevision</summary>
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
		
		///<summary>list of extra objects to attach within the ItemRevision. (such as dataset) </summary>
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
		

		public ItemRevInfo()
        {
		}
	}
} 
