namespace Garsato.Schemas.Cad._2007_01.Structuremanagement
{
	
	
	/// <remarks/>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-01/StructureManagement", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class DeleteRelativeStructureInfo
	{
		
		private Garsato.Schemas.Soa._2006_03.Base.ModelObject ParentField;
		
		private string[] ChildInfoField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("parent")]
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject Parent
		{
			get
			{
				return this.ParentField;
			}
			set
			{
				this.ParentField = value;
			}
		}

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getParent()
        {
            return this.ParentField;
        }

        public void setParent(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.ParentField = val;
        }
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("childInfo")]
		public string[] ChildInfo
		{
			get
			{
				return this.ChildInfoField;
			}
			set
			{
				this.ChildInfoField = value;
			}
		}

        public System.Collections.ArrayList getChildInfo()
        {
            if (ChildInfoField == null)
                return new System.Collections.ArrayList();
            else
                return new System.Collections.ArrayList( this.ChildInfoField );
        }

        public void setChildInfo(System.Collections.ArrayList val)
        {
            this.ChildInfoField = new string[val.Count];
            val.CopyTo(this.ChildInfoField);
        }
	}
	
	/// <remarks/>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-01/StructureManagement", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class DeleteRelativeStructureInput
	{
		
		private string BomViewTypeNameField;
		
		private DeleteRelativeStructureInfo[] InputsField;
		
		private DeleteRelativeStructurePref PrefField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute("bomViewTypeName")]
		public string BomViewTypeName
		{
			get
			{
				return this.BomViewTypeNameField;
			}
			set
			{
				this.BomViewTypeNameField = value;
			}
		}

        public string getBomViewTypeName()
        {
            return this.BomViewTypeNameField;
        }

        public void setBomViewTypeName(string val)
        {
            this.BomViewTypeNameField = val;
        }
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("inputs")]
		public DeleteRelativeStructureInfo[] Inputs
		{
			get
			{
				return this.InputsField;
			}
			set
			{
				this.InputsField = value;
			}
		}

        public System.Collections.ArrayList getInputs()
        {
            if (InputsField == null)
                return new System.Collections.ArrayList();
            else
                return new System.Collections.ArrayList( this.InputsField );
        }

        public void setInputs(System.Collections.ArrayList val)
        {
            this.InputsField = new DeleteRelativeStructureInfo[val.Count];
            val.CopyTo(this.InputsField);
        }
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("pref")]
		public DeleteRelativeStructurePref Pref
		{
			get
			{
				return this.PrefField;
			}
			set
			{
				this.PrefField = value;
			}
		}

        public DeleteRelativeStructurePref getPref()
        {
            return this.PrefField;
        }

        public void setPref(DeleteRelativeStructurePref val)
        {
            this.PrefField = val;
        }
	}
	
	/// <remarks/>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-01/StructureManagement", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class DeleteRelativeStructurePref
	{
		
		private string CadOccIdAttrNameField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute("cadOccIdAttrName")]
		public string CadOccIdAttrName
		{
			get
			{
				return this.CadOccIdAttrNameField;
			}
			set
			{
				this.CadOccIdAttrNameField = value;
			}
		}

        public string getCadOccIdAttrName()
        {
            return this.CadOccIdAttrNameField;
        }

        public void setCadOccIdAttrName(string val)
        {
            this.CadOccIdAttrNameField = val;
        }
	}

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Cad/2007-01/StructureManagement", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DeleteRelativeStructureResponse
    {

        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "ServiceData", Namespace = "http://garsato.com/Schemas/Soa/2006-03/Base")]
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

        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.ServiceDataField;
        }

        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.ServiceDataField = val;
        }
    }
}
