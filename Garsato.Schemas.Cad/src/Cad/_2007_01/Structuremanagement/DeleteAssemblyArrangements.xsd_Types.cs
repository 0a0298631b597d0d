namespace Garsato.Schemas.Cad._2007_01.Structuremanagement
{
	
	
	/// <remarks/>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-01/StructureManagement", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class DeleteAssemblyArrangementsInfo
	{
		
		private Garsato.Schemas.Soa._2006_03.Base.ModelObject ItemRevField;
		
		private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ArrangementsField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("itemRev")]
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject ItemRev
		{
			get
			{
				return this.ItemRevField;
			}
			set
			{
				this.ItemRevField = value;
			}
		}

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getItemRev()
        {
            return this.ItemRevField;
        }

        public void setItemRev(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.ItemRevField = val;
        }
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("arrangements")]
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Arrangements
		{
			get
			{
				return this.ArrangementsField;
			}
			set
			{
				this.ArrangementsField = value;
			}
		}

        public System.Collections.ArrayList getArrangements()
        {
            if (ArrangementsField == null)
                return new System.Collections.ArrayList();
            else
                return new System.Collections.ArrayList( this.ArrangementsField );
        }

        public void setArrangements(System.Collections.ArrayList val)
        {
            this.ArrangementsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ArrangementsField);
        }
	}

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Cad/2007-01/StructureManagement", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DeleteAssemblyArrangementsInput
    {

        private string BomViewTypeNameField;

        private DeleteAssemblyArrangementsInfo[] InfoField;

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
        [System.Xml.Serialization.XmlElementAttribute("info")]
        public DeleteAssemblyArrangementsInfo[] Info
        {
            get
            {
                return this.InfoField;
            }
            set
            {
                this.InfoField = value;
            }
        }

        public System.Collections.ArrayList getInfo()
        {
            if (InfoField == null)
                return new System.Collections.ArrayList();
            else
                return new System.Collections.ArrayList(this.InfoField);
        }

        public void setInfo(System.Collections.ArrayList val)
        {
            this.InfoField = new DeleteAssemblyArrangementsInfo[val.Count];
            val.CopyTo(this.InfoField);
        }
    }
		
		/// <remarks/>
		[System.SerializableAttribute()]
		[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
		[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-01/StructureManagement", IsNullable=false)]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		public class DeleteAssemblyArrangementsResponse
		{
			
			private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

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

				public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
                {
                    return this.ServiceDataField;
                }

                public void setServiceData( Garsato.Schemas.Soa._2006_03.Base.ServiceData val )
                {
                    this.ServiceDataField = val;
                }
		}
}
