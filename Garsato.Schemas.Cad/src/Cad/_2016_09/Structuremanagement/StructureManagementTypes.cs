namespace Garsato.Schemas.Cad._2016_09.Structuremanagement
{
    using Garsato.Schemas.Soa._2006_03.Base;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute("CandidateModelViewStructNodeInfo", Namespace = "http://garsato.com/Schemas/Cad/2016-09/StructureManagement", IsNullable = false)]
    public partial class CandidateModelViewStructNodeInfo
    {

        private ModelObject structNodeField;

        private string[] cloneStableIdChainField;

        private ModelObject csIdContextOccurrenceField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("structNode")]
        public ModelObject StructNode
        {
            get
            {
                return this.structNodeField;
            }
            set
            {
                this.structNodeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("cloneStableIdChain")]
        public string[] CloneStableIdChain
        {
            get
            {
                return this.cloneStableIdChainField;
            }
            set
            {
                this.cloneStableIdChainField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("csIdContextOccurrence")]
        public ModelObject CsIdContextOccurrence
        {
            get
            {
                return this.csIdContextOccurrenceField;
            }
            set
            {
                this.csIdContextOccurrenceField = value;
            }
        }

        public ModelObject getStructNode()
        {
            return this.structNodeField;
        }

        public void setStructNode(ModelObject val)
        {
            this.structNodeField = val;
        }

        public System.Collections.ArrayList getCloneStableIdChain()
        {
            if (this.cloneStableIdChainField == null)
            {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList(this.cloneStableIdChainField);
        }

        public void setCloneStableIdChain(System.Collections.ArrayList val)
        {
            this.cloneStableIdChainField = new string[val.Count];
            val.CopyTo(this.cloneStableIdChainField);
        }

        public ModelObject getCsIdContextOccurrence()
        {
            return this.csIdContextOccurrenceField;
        }

        public void setCsIdContextOccurrence(ModelObject val)
        {
            this.csIdContextOccurrenceField = val;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute("ConfigurationDisplayInfo", Namespace = "http://garsato.com/Schemas/Cad/2016-09/StructureManagement", IsNullable = false)]
    public partial class ConfigurationDisplayInfo
    {

        private ModelObject configWindowField;

        private ModelObject revisionRuleField;

        private string[] revRuleConfigEntriesAsStringsField;

        private ConfigurationOptionDisplayInfo[] configOptionsField;

        private ModelObject[] variantRulesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("configWindow")]
        public ModelObject ConfigWindow
        {
            get
            {
                return this.configWindowField;
            }
            set
            {
                this.configWindowField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("revisionRule")]
        public ModelObject RevisionRule
        {
            get
            {
                return this.revisionRuleField;
            }
            set
            {
                this.revisionRuleField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("revRuleConfigEntriesAsStrings")]
        public string[] RevRuleConfigEntriesAsStrings
        {
            get
            {
                return this.revRuleConfigEntriesAsStringsField;
            }
            set
            {
                this.revRuleConfigEntriesAsStringsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("configOptions")]
        public ConfigurationOptionDisplayInfo[] ConfigOptions
        {
            get
            {
                return this.configOptionsField;
            }
            set
            {
                this.configOptionsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("variantRules")]
        public ModelObject[] VariantRules
        {
            get
            {
                return this.variantRulesField;
            }
            set
            {
                this.variantRulesField = value;
            }
        }

        public ModelObject getConfigWindow()
        {
            return this.configWindowField;
        }

        public void setConfigWindow(ModelObject val)
        {
            this.configWindowField = val;
        }

        public ModelObject getRevisionRule()
        {
            return this.revisionRuleField;
        }

        public void setRevisionRule(ModelObject val)
        {
            this.revisionRuleField = val;
        }

        public System.Collections.ArrayList getRevRuleConfigEntriesAsStrings()
        {
            if (this.revRuleConfigEntriesAsStringsField == null)
            {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList(this.revRuleConfigEntriesAsStringsField);
        }

        public void setRevRuleConfigEntriesAsStrings(System.Collections.ArrayList val)
        {
            this.revRuleConfigEntriesAsStringsField = new string[val.Count];
            val.CopyTo(this.revRuleConfigEntriesAsStringsField);
        }

        public System.Collections.ArrayList getConfigOptions()
        {
            if (this.configOptionsField == null)
            {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList(this.configOptionsField);
        }

        public void setConfigOptions(System.Collections.ArrayList val)
        {
            this.configOptionsField = new ConfigurationOptionDisplayInfo[val.Count];
            val.CopyTo(this.configOptionsField);
        }

        public System.Collections.ArrayList getVariantRules()
        {
            if (this.variantRulesField == null)
            {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList(this.variantRulesField);
        }

        public void setVariantRules(System.Collections.ArrayList val)
        {
            this.variantRulesField = new ModelObject[val.Count];
            val.CopyTo(this.variantRulesField);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute("ConfigurationOptionDisplayInfo", Namespace = "http://garsato.com/Schemas/Cad/2016-09/StructureManagement", IsNullable = false)]
    public partial class ConfigurationOptionDisplayInfo
    {

        private string optionNameField;

        private bool[] boolValuesField;

        private double[] doubleValuesField;

        private int[] intValuesField;

        private string[] strValuesField;

        private System.DateTime[] dateValuesField;

        private ModelObject[] refValuesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "optionName")]
        public string OptionName
        {
            get
            {
                return this.optionNameField;
            }
            set
            {
                this.optionNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("boolValues")]
        public bool[] BoolValues
        {
            get
            {
                return this.boolValuesField;
            }
            set
            {
                this.boolValuesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("doubleValues")]
        public double[] DoubleValues
        {
            get
            {
                return this.doubleValuesField;
            }
            set
            {
                this.doubleValuesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("intValues")]
        public int[] IntValues
        {
            get
            {
                return this.intValuesField;
            }
            set
            {
                this.intValuesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("strValues")]
        public string[] StrValues
        {
            get
            {
                return this.strValuesField;
            }
            set
            {
                this.strValuesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dateValues")]
        public System.DateTime[] DateValues
        {
            get
            {
                return this.dateValuesField;
            }
            set
            {
                this.dateValuesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("refValues")]
        public ModelObject[] RefValues
        {
            get
            {
                return this.refValuesField;
            }
            set
            {
                this.refValuesField = value;
            }
        }

        public string getOptionName()
        {
            return this.optionNameField;
        }

        public void setOptionName(string val)
        {
            this.optionNameField = val;
        }

        public System.Collections.ArrayList getBoolValues()
        {
            if (this.boolValuesField == null)
            {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList(this.boolValuesField);
        }

        public void setBoolValues(System.Collections.ArrayList val)
        {
            this.boolValuesField = new bool[val.Count];
            val.CopyTo(this.boolValuesField);
        }

        public System.Collections.ArrayList getDoubleValues()
        {
            if (this.doubleValuesField == null)
            {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList(this.doubleValuesField);
        }

        public void setDoubleValues(System.Collections.ArrayList val)
        {
            this.doubleValuesField = new double[val.Count];
            val.CopyTo(this.doubleValuesField);
        }

        public System.Collections.ArrayList getIntValues()
        {
            if (this.intValuesField == null)
            {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList(this.intValuesField);
        }

        public void setIntValues(System.Collections.ArrayList val)
        {
            this.intValuesField = new int[val.Count];
            val.CopyTo(this.intValuesField);
        }

        public System.Collections.ArrayList getStrValues()
        {
            if (this.strValuesField == null)
            {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList(this.strValuesField);
        }

        public void setStrValues(System.Collections.ArrayList val)
        {
            this.strValuesField = new string[val.Count];
            val.CopyTo(this.strValuesField);
        }

        public System.Collections.ArrayList getDateValues()
        {
            if (this.dateValuesField == null)
            {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList(this.dateValuesField);
        }

        public void setDateValues(System.Collections.ArrayList val)
        {
            this.dateValuesField = new System.DateTime[val.Count];
            val.CopyTo(this.dateValuesField);
        }

        public System.Collections.ArrayList getRefValues()
        {
            if (this.refValuesField == null)
            {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList(this.refValuesField);
        }

        public void setRefValues(System.Collections.ArrayList val)
        {
            this.refValuesField = new ModelObject[val.Count];
            val.CopyTo(this.refValuesField);
        }
    }
}
