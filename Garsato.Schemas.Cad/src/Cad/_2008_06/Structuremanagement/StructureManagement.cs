using System.Xml.Serialization;

namespace Garsato.Schemas.Cad._2008_06.Structuremanagement
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2008-06/StructureManagement", IsNullable=false)]
	public class FormInfo
	{
		
		private string NameField;
		
		private string FormTypeField;
		
		private string DescriptionField;
		
		private Garsato.Schemas.Soa._2006_03.Base.ModelObject FormObjectField;
		
		private NameValueStruct[] AttributesField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
		public string Name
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

        public new string getName()
		{
		    return this.NameField;
		}

        public void setName(string val)
		{
		    this.NameField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="formType")]
		public string FormType
		{
			get
			{
				return this.FormTypeField;
			}
			set
			{
				this.FormTypeField = value;
			}
		}

        public new string getFormType()
		{
		    return this.FormTypeField;
		}

        public void setFormType(string val)
		{
		    this.FormTypeField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="description")]
		public string Description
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

        public new string getDescription()
		{
		    return this.DescriptionField;
		}

        public void setDescription(string val)
		{
		    this.DescriptionField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("formObject")]
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject FormObject
		{
			get
			{
				return this.FormObjectField;
			}
			set
			{
				this.FormObjectField = value;
			}
		}

        public new Garsato.Schemas.Soa._2006_03.Base.ModelObject getFormObject()
		{
		    return this.FormObjectField;
		}

        public void setFormObject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
		{
		    this.FormObjectField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("attributes")]
		public NameValueStruct[] Attributes
		{
			get
			{
				return this.AttributesField;
			}
			set
			{
				this.AttributesField = value;
			}
		}

        public new System.Collections.ArrayList getAttributes()
		{
		    if (this.AttributesField == null)
				 return new System.Collections.ArrayList();
			else
		         return new System.Collections.ArrayList(this.AttributesField);
		}

        public void setAttributes(System.Collections.ArrayList val)
		{
		    this.AttributesField = (NameValueStruct[])val.ToArray(typeof(NameValueStruct));
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2008-06/StructureManagement", IsNullable=false)]
	public class GetAbsoluteStructureDataInput
	{
		
		private AbsOccQualifierInfo[] AbsOccDataQualInfosField;
		
		private AbsOccDataPref AbsOccDataPrefField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("absOccDataQualInfos")]
		public AbsOccQualifierInfo[] AbsOccDataQualInfos
		{
			get
			{
				return this.AbsOccDataQualInfosField;
			}
			set
			{
				this.AbsOccDataQualInfosField = value;
			}
		}

        public new System.Collections.ArrayList getAbsOccDataQualInfos()
		{
		    if (this.AbsOccDataQualInfosField == null)
				 return new System.Collections.ArrayList();
			else
		         return new System.Collections.ArrayList(this.AbsOccDataQualInfosField);
		}

        public void setAbsOccDataQualInfos(System.Collections.ArrayList val)
		{
		    this.AbsOccDataQualInfosField = (AbsOccQualifierInfo[])val.ToArray(typeof(AbsOccQualifierInfo));
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("absOccDataPref")]
		public AbsOccDataPref AbsOccDataPref
		{
			get
			{
				return this.AbsOccDataPrefField;
			}
			set
			{
				this.AbsOccDataPrefField = value;
			}
		}

        public new AbsOccDataPref getAbsOccDataPref()
		{
		    return this.AbsOccDataPrefField;
		}

        public void setAbsOccDataPref(AbsOccDataPref val)
		{
		    this.AbsOccDataPrefField = val;
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2008-06/StructureManagement", IsNullable=false)]
	public class GetAbsoluteStructureDataResponse
	{
		
		private AbsOccStructureDataInfo[] OverridesField;
		
		private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("overrides")]
		public AbsOccStructureDataInfo[] Overrides
		{
			get
			{
				return this.OverridesField;
			}
			set
			{
				this.OverridesField = value;
			}
		}

        public new System.Collections.ArrayList getOverrides()
		{
		    if (this.OverridesField == null)
				 return new System.Collections.ArrayList();
			else
		         return new System.Collections.ArrayList(this.OverridesField);
		}

        public void setOverrides(System.Collections.ArrayList val)
		{
		    this.OverridesField = (AbsOccStructureDataInfo[])val.ToArray(typeof(AbsOccStructureDataInfo));
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
		public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData
		{
			get
			{
				return this.ServiceDataField;
			}
			set
			{
				this.ServiceDataField = value;
			}
		}

        public new Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
		{
		    return this.ServiceDataField;
		}

        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val)
		{
		    this.ServiceDataField = val;
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2008-06/StructureManagement", IsNullable=false)]
	public class NamedReferenceObjectInfo
	{
		
		private string ClientIdField;
		
		private string TypeNameField;
		
		private string NamedReferenceNameField;
		
		private Garsato.Schemas.Soa._2006_03.Base.ModelObject ObjectField;
		
		private NameValueStruct[] DataNameValuePairsField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
		public string ClientId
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

        public new string getClientId()
		{
		    return this.ClientIdField;
		}

        public void setClientId(string val)
		{
		    this.ClientIdField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="typeName")]
		public string TypeName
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

        public new string getTypeName()
		{
		    return this.TypeNameField;
		}

        public void setTypeName(string val)
		{
		    this.TypeNameField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="namedReferenceName")]
		public string NamedReferenceName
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

        public new string getNamedReferenceName()
		{
		    return this.NamedReferenceNameField;
		}

        public void setNamedReferenceName(string val)
		{
		    this.NamedReferenceNameField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("object")]
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject Object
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

        public new Garsato.Schemas.Soa._2006_03.Base.ModelObject getObject()
		{
		    return this.ObjectField;
		}

        public void setObject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
		{
		    this.ObjectField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("dataNameValuePairs")]
		public NameValueStruct[] DataNameValuePairs
		{
			get
			{
				return this.DataNameValuePairsField;
			}
			set
			{
				this.DataNameValuePairsField = value;
			}
		}

        public new System.Collections.ArrayList getDataNameValuePairs()
		{
		    if (this.DataNameValuePairsField == null)
				 return new System.Collections.ArrayList();
			else
		         return new System.Collections.ArrayList(this.DataNameValuePairsField);
		}

        public void setDataNameValuePairs(System.Collections.ArrayList val)
		{
		    this.DataNameValuePairsField = (NameValueStruct[])val.ToArray(typeof(NameValueStruct));
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2008-06/StructureManagement", IsNullable=false)]
	public class NameValueStruct
	{
		
		private string NameField;
		
		private string[] ValuesField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
		public string Name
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

        public new string getName()
		{
		    return this.NameField;
		}

        public void setName(string val)
		{
		    this.NameField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("values")]
		public string[] Values
		{
			get
			{
				return this.ValuesField;
			}
			set
			{
				this.ValuesField = value;
			}
		}

        public new System.Collections.ArrayList getValues()
		{
		    if (this.ValuesField == null)
				 return new System.Collections.ArrayList();
			else
		         return new System.Collections.ArrayList(this.ValuesField);
		}

        public void setValues(System.Collections.ArrayList val)
		{
		    this.ValuesField = (string[])val.ToArray(typeof(string));
		}
	}
}
