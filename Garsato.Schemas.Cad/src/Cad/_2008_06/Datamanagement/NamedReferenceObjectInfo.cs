using System.ComponentModel;
using System.Xml.Serialization;
using Garsato.Schemas.Soa._2006_03.Base;


namespace Garsato.Schemas.Cad._2008_06.Datamanagement
{
	///<summary>Structure containing a tag that refers to a object, the type name of the object, the named reference name and type, and a list of properties for the object. </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("NamedReferenceObjectInfo", Namespace="http://garsato.com/Schemas/Cad/2008-06/DataManagement", IsNullable=false)]
	public class NamedReferenceObjectInfo 
	{
		///<summary>Client specified id referring to this object</summary>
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
		
		///<summary>TypeName of type to create</summary>
		private  string TypeNameField ;
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="typeName")]
		public  string TypeName
		{
			get
			{
				return this.TypeNameField;
			}
			set
			{
				this.TypeNameField = value;
			}
		}
		public  string getTypeName() 
		{
			return this.TypeNameField;
		}
		public  void setTypeName(string val) 
		{
			this.TypeNameField = val;
		}
		
		///<summary>NamedReferenceName of relation to hook new object onto 'parent'</summary>
		private  string NamedReferenceNameField ;
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="namedReferenceName")]
		public  string NamedReferenceName
		{
			get
			{
				return this.NamedReferenceNameField;
			}
			set
			{
				this.NamedReferenceNameField = value;
			}
		}
		public  string getNamedReferenceName() 
		{
			return this.NamedReferenceNameField;
		}
		public  void setNamedReferenceName(string val) 
		{
			this.NamedReferenceNameField = val;
		}
		
		///<summary>NamedReferenceType of object to hook on 'parent'</summary>
		private  string NamedReferenceTypeField ;
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="namedReferenceType")]
		public  string NamedReferenceType
		{
			get
			{
				return this.NamedReferenceTypeField;
			}
			set
			{
				this.NamedReferenceTypeField = value;
			}
		}
		public  string getNamedReferenceType() 
		{
			return this.NamedReferenceTypeField;
		}
		public  void setNamedReferenceType(string val) 
		{
			this.NamedReferenceTypeField = val;
		}
		
		///<summary>Object reference of existing object to reuse. This can be null</summary>
		private  Garsato.Schemas.Soa._2006_03.Base.ModelObject ObjectField ;
		[System.Xml.Serialization.XmlElementAttribute("object")]
		public  Garsato.Schemas.Soa._2006_03.Base.ModelObject Object
		{
			get
			{
				return this.ObjectField;
			}
			set
			{
				this.ObjectField = value;
			}
		}
		public  Garsato.Schemas.Soa._2006_03.Base.ModelObject getObject() 
		{
			return this.ObjectField;
		}
		public  void setObject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) 
		{
			this.ObjectField = val;
		}
		
		///<summary>list of name/value attribute pairs to set on object </summary>
		private  AttributeInfo[] AttrNameValuePairsField ;
		[System.Xml.Serialization.XmlElementAttribute("attrNameValuePairs")]
		public  AttributeInfo[] AttrNameValuePairs
		{
			get
			{
				return this.AttrNameValuePairsField;
			}
			set
			{
				this.AttrNameValuePairsField = value;
			}
		}
		public  System.Collections.ArrayList getAttrNameValuePairs() 
		{
				if (AttrNameValuePairsField == null) 
				{
	                return new System.Collections.ArrayList();        
				}
                return new System.Collections.ArrayList(this.AttrNameValuePairsField); 
		}
		public  void setAttrNameValuePairs(System.Collections.ArrayList val) 
		{
			this.AttrNameValuePairsField = new AttributeInfo[val.Count];
			val.CopyTo(this.AttrNameValuePairsField);        
		}
		

		public NamedReferenceObjectInfo()
        {
		}
	}
} 
