namespace Garsato.Schemas.Cad._2009_04.Structuremanagement
{
    #pragma warning disable


    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Cad/2009-04/StructureManagement", IsNullable = false)]
    public class CreateOrUpdateRelativeStructureInput
    {

        private CreateOrUpdateRelativeStructureInfo[] InputsField;

        private CreateOrUpdateRelativeStructurePref PrefField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public CreateOrUpdateRelativeStructureInfo[] Inputs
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("pref")]
        public CreateOrUpdateRelativeStructurePref Pref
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

        /// <remarks/>
        public System.Collections.ArrayList getInputs()
        {
            if ((this.InputsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.InputsField);
            }
        }

        /// <remarks/>
        public void setInputs(System.Collections.ArrayList val)
        {
            this.InputsField = new CreateOrUpdateRelativeStructureInfo[val.Count];
            val.CopyTo(this.InputsField);
        }

        /// <remarks/>
        public CreateOrUpdateRelativeStructurePref getPref()
        {
            return this.PrefField;
        }

        /// <remarks/>
        public void setPref(CreateOrUpdateRelativeStructurePref val)
        {
            this.PrefField = val;
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Cad/2009-04/StructureManagement", IsNullable = false)]
    public class CreateOrUpdateRelativeStructureResponse
    {

        private ClientIdToOccurrenceMap[] OutputField;

        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("output")]
        public ClientIdToOccurrenceMap[] Output
        {
            get
            {
                return this.OutputField;
            }
            set
            {
                this.OutputField = value;
            }
        }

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

        /// <remarks/>
        public System.Collections.ArrayList getOutput()
        {
            if ((this.OutputField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.OutputField);
            }
        }

        /// <remarks/>
        public void setOutput(System.Collections.ArrayList val)
        {
            this.OutputField = new ClientIdToOccurrenceMap[val.Count];
            val.CopyTo(this.OutputField);
        }

        /// <remarks/>
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.ServiceDataField;
        }

        /// <remarks/>
        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.ServiceDataField = val;
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Cad/2009-04/StructureManagement", IsNullable = false)]
    public class CreateOrUpdateRelativeStructurePref
    {

        private bool ContinueOnErrorField;

        private string BomViewTypeNameField;

        private bool OverwriteForLastModDateField;

        private string CadOccIdAttrNameField;

        private string[] ObjectTypesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "continueOnError")]
        public bool ContinueOnError
        {
            get
            {
                return this.ContinueOnErrorField;
            }
            set
            {
                this.ContinueOnErrorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "bomViewTypeName")]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "overwriteForLastModDate")]
        public bool OverwriteForLastModDate
        {
            get
            {
                return this.OverwriteForLastModDateField;
            }
            set
            {
                this.OverwriteForLastModDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "cadOccIdAttrName")]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("objectTypes")]
        public string[] ObjectTypes
        {
            get
            {
                return this.ObjectTypesField;
            }
            set
            {
                this.ObjectTypesField = value;
            }
        }

        /// <remarks/>
        public bool getContinueOnError()
        {
            return this.ContinueOnErrorField;
        }

        /// <remarks/>
        public void setContinueOnError(bool val)
        {
            this.ContinueOnErrorField = val;
        }

        /// <remarks/>
        public string getBomViewTypeName()
        {
            return this.BomViewTypeNameField;
        }

        /// <remarks/>
        public void setBomViewTypeName(string val)
        {
            this.BomViewTypeNameField = val;
        }

        /// <remarks/>
        public bool getOverwriteForLastModDate()
        {
            return this.OverwriteForLastModDateField;
        }

        /// <remarks/>
        public void setOverwriteForLastModDate(bool val)
        {
            this.OverwriteForLastModDateField = val;
        }

        /// <remarks/>
        public string getCadOccIdAttrName()
        {
            return this.CadOccIdAttrNameField;
        }

        /// <remarks/>
        public void setCadOccIdAttrName(string val)
        {
            this.CadOccIdAttrNameField = val;
        }

        /// <remarks/>
        public System.Collections.ArrayList getObjectTypes()
        {
            if ((this.ObjectTypesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.ObjectTypesField);
            }
        }

        /// <remarks/>
        public void setObjectTypes(System.Collections.ArrayList val)
        {
            this.ObjectTypesField = new string[val.Count];
            val.CopyTo(this.ObjectTypesField);
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Cad/2009-04/StructureManagement", IsNullable = false)]
    public class CreateOrUpdateRelativeStructureInfo
    {

        private RelativeStructureParentInfo ParentInfoField;

        private Garsato.Schemas.Cad._2008_06.Structuremanagement.RelativeStructureChildInfo2[] ChildInfoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("parentInfo")]
        public RelativeStructureParentInfo ParentInfo
        {
            get
            {
                return this.ParentInfoField;
            }
            set
            {
                this.ParentInfoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("childInfo")]
        public Garsato.Schemas.Cad._2008_06.Structuremanagement.RelativeStructureChildInfo2[] ChildInfo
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

        /// <remarks/>
        public RelativeStructureParentInfo getParentInfo()
        {
            return this.ParentInfoField;
        }

        /// <remarks/>
        public void setParentInfo(RelativeStructureParentInfo val)
        {
            this.ParentInfoField = val;
        }

        /// <remarks/>
        public System.Collections.ArrayList getChildInfo()
        {
            if ((this.ChildInfoField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.ChildInfoField);
            }
        }

        /// <remarks/>
        public void setChildInfo(System.Collections.ArrayList val)
        {
            this.ChildInfoField = new Garsato.Schemas.Cad._2008_06.Structuremanagement.RelativeStructureChildInfo2[val.Count];
            val.CopyTo(this.ChildInfoField);
        }
    }
}
