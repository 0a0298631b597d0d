namespace Garsato.Schemas.Cad._2007_12.Structuremanagement {
    using System.Xml.Serialization;
    using Garsato.Soa.Client.Model;


    /// <summary>
    /// XSD Type: VariantConditionResponse
    /// </summary>
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-12/StructureManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class VariantConditionResponse {
        
        /// <summary>
        /// XSD Type: BomLineVariantCondition
        /// </summary>
        
        [System.Xml.Serialization.XmlElementAttribute("variantConditions")]
        public BomLineVariantCondition[] VariantConditions {
            get {
                return this.VariantConditionsField;
            }
            set {
                this.VariantConditionsField = value;
            }
        }
        
        public System.Collections.ArrayList getVariantConditions() {
            if ((this.VariantConditionsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.VariantConditionsField);
            }
        }
        
        public void setVariantConditions(System.Collections.ArrayList val) {
            this.VariantConditionsField = new BomLineVariantCondition[val.Count];
            val.CopyTo(this.VariantConditionsField);
        }


        /// <summary>
        /// XSD Type: ServiceData
        /// </summary>
        
        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        
        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }

        /// <summary>
        /// XSD Type: BomLineVariantCondition
        /// </summary>
        
        private BomLineVariantCondition[] VariantConditionsField;
        /// <summary>
        /// XSD Type: ServiceData
        /// </summary>
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        public VariantConditionResponse() {
        }
    }
}
