using System;
using System.Collections;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Diagnostics;


namespace Garsato.Schemas.Cad._2007_12.Structuremanagement
{

    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [DebuggerStepThrough]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    [XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Cad/2007-12/StructureManagement", IsNullable = false)]
    [Serializable()]
    public class CreateOrUpdateRelativeStructureInfo2
    {

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="precise")]
        public bool Precise
        {
            get
            {
                return this.PreciseField;
            }
            set
            {
                this.PreciseField = value;
            }
        }
        public bool getPrecise()
        {
            return this.PreciseField;
        }
        public void setPrecise(bool val)
        {
            this.PreciseField = val;
        }
        private bool PreciseField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="lastModifiedOfBVR")]
        public DateTime LastModifiedOfBVR
        {
            get
            {
                return this.LastModifiedOfBVRField;
            }
            set
            {
                this.LastModifiedOfBVRField = value;
            }
        }
        public DateTime getLastModifiedOfBVR()
        {
            return this.LastModifiedOfBVRField;
        }
        public void setLastModifiedOfBVR(DateTime val)
        {
            this.LastModifiedOfBVRField = val;
        }
        private DateTime LastModifiedOfBVRField;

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
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ParentField;

		[System.Xml.Serialization.XmlElementAttribute("childInfo")]
        public Garsato.Schemas.Cad._2007_01.Structuremanagement.RelativeStructureChildInfo[] ChildInfo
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
        public ArrayList getChildInfo()
        {
            if(  ChildInfoField == null )
            {
              return new ArrayList();
            }
            else return new ArrayList(this.ChildInfoField);
        }
        public void setChildInfo(ArrayList val)
        {
            this.ChildInfoField = new Garsato.Schemas.Cad._2007_01.Structuremanagement.RelativeStructureChildInfo[val.Count];
            val.CopyTo(this.ChildInfoField);
        }
        private Garsato.Schemas.Cad._2007_01.Structuremanagement.RelativeStructureChildInfo[] ChildInfoField;

	}


    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [DebuggerStepThrough]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    [XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Cad/2007-12/StructureManagement", IsNullable = false)]
    [Serializable()]
    public class CreateOrUpdateRelativeStructureInput
    {

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="complete")]
        public bool Complete
        {
            get
            {
                return this.CompleteField;
            }
            set
            {
                this.CompleteField = value;
            }
        }
        public bool getComplete()
        {
            return this.CompleteField;
        }
        public void setComplete(bool val)
        {
            this.CompleteField = val;
        }
        private bool CompleteField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="bomViewTypeName")]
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
        private string BomViewTypeNameField;

		[System.Xml.Serialization.XmlElementAttribute("inputs")]
        public Garsato.Schemas.Cad._2007_12.Structuremanagement.CreateOrUpdateRelativeStructureInfo2[] Inputs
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
        public ArrayList getInputs()
        {
            if(  InputsField == null )
            {
              return new ArrayList();
            }
            else return new ArrayList(this.InputsField);
        }
        public void setInputs(ArrayList val)
        {
            this.InputsField = new Garsato.Schemas.Cad._2007_12.Structuremanagement.CreateOrUpdateRelativeStructureInfo2[val.Count];
            val.CopyTo(this.InputsField);
        }
        private Garsato.Schemas.Cad._2007_12.Structuremanagement.CreateOrUpdateRelativeStructureInfo2[] InputsField;

		[System.Xml.Serialization.XmlElementAttribute("pref")]
        public Garsato.Schemas.Cad._2007_12.Structuremanagement.CreateOrUpdateRelativeStructurePref2 Pref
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
        public Garsato.Schemas.Cad._2007_12.Structuremanagement.CreateOrUpdateRelativeStructurePref2 getPref()
        {
            return this.PrefField;
        }
        public void setPref(Garsato.Schemas.Cad._2007_12.Structuremanagement.CreateOrUpdateRelativeStructurePref2 val)
        {
            this.PrefField = val;
        }
        private Garsato.Schemas.Cad._2007_12.Structuremanagement.CreateOrUpdateRelativeStructurePref2 PrefField;

	}


    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [DebuggerStepThrough]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    [XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Cad/2007-12/StructureManagement", IsNullable = false)]
    [Serializable()]
    public class CreateOrUpdateRelativeStructurePref2
    {

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="overwriteForLastModDate")]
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
        public bool getOverwriteForLastModDate()
        {
            return this.OverwriteForLastModDateField;
        }
        public void setOverwriteForLastModDate(bool val)
        {
            this.OverwriteForLastModDateField = val;
        }
        private bool OverwriteForLastModDateField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="cadOccIdAttrName")]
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
        private string CadOccIdAttrNameField;

		[System.Xml.Serialization.XmlElementAttribute("itemTypes")]
        public string[] ItemTypes
        {
            get
            {
                return this.ItemTypesField;
            }
            set
            {
                this.ItemTypesField = value;
            }
        }
        public ArrayList getItemTypes()
        {
            if(  ItemTypesField == null )
            {
              return new ArrayList();
            }
            else return new ArrayList(this.ItemTypesField);
        }
        public void setItemTypes(ArrayList val)
        {
            this.ItemTypesField = new string[val.Count];
            val.CopyTo(this.ItemTypesField);
        }
        private string[] ItemTypesField;

	}


    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [DebuggerStepThrough]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    [XmlRootAttribute(Namespace = "http://garsato.com/Schemas/Cad/2007-12/StructureManagement", IsNullable = false)]
    [Serializable()]
    public class QueryVariantConditionsInput
    {

		[System.Xml.Serialization.XmlElementAttribute("inputBomLines")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] InputBomLines
        {
            get
            {
                return this.InputBomLinesField;
            }
            set
            {
                this.InputBomLinesField = value;
            }
        }
        public ArrayList getInputBomLines()
        {
            if(  InputBomLinesField == null )
            {
              return new ArrayList();
            }
            else return new ArrayList(this.InputBomLinesField);
        }
        public void setInputBomLines(ArrayList val)
        {
            this.InputBomLinesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.InputBomLinesField);
        }
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] InputBomLinesField;

	}

}
