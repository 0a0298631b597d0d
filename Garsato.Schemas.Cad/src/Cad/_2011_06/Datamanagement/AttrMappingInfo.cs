using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using Garsato.Schemas.Soa._2006_03.Base;

namespace Garsato.Schemas.Cad._2011_06.Datamanagement
{
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2011-06/DataManagement", IsNullable=false)]
    public class AttrMappingInfo 
    {
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject CadAttrMappingDefinitionField;

        private PropDescriptor PropDescField;

        [System.Xml.Serialization.XmlElementAttribute("cadAttrMappingDefinition")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject CadAttrMappingDefinition {
            get {
                return this.CadAttrMappingDefinitionField;
            }
            set {
                this.CadAttrMappingDefinitionField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getCadAttrMappingDefinition()
        {
            return this.CadAttrMappingDefinitionField;
        }

        public void setCadAttrMappingDefinition(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.CadAttrMappingDefinitionField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("propDesc")]
        public PropDescriptor PropDesc {
            get {
                return this.PropDescField;
            }
            set {
                this.PropDescField = value;
            }
        }

        public PropDescriptor getPropDesc()
        {
            return this.PropDescField;
        }

        public void setPropDesc(PropDescriptor val)
        {
            this.PropDescField = val;
        }
    }
}
