using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using Garsato.Schemas.Soa._2006_03.Base;

namespace Garsato.Schemas.Cad._2007_09.Structuremanagement
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-09/StructureManagement", IsNullable=false)]
    public class CreateOrUpdateVariantCondInput {
        
        private string clientIdField;

        private string operationField;

        private ModelObject bomLineField;

        private VariantCondInfo[] variantCondInfoField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }
        public string getClientId() {
            return this.clientIdField;
        }
        
        public void setClientId(string val) {
            this.clientIdField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "operation")]
        public string Operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
            }
        }
        public string getOperation() {
            return this.operationField;
        }
        
        public void setOperation(string val) {
            this.operationField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("bomLine")]
        public ModelObject BomLine {
            get {
                return this.bomLineField;
            }
            set {
                this.bomLineField = value;
            }
        }
        public ModelObject getBomLine() {
            return this.bomLineField;
        }
        
        public void setBomLine(ModelObject val) {
            this.bomLineField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("variantCondInfo")]
        public VariantCondInfo[] VariantCondInfo {
            get {
                return this.variantCondInfoField;
            }
            set {
                this.variantCondInfoField = value;
            }
        }
        
        public ArrayList getVariantCondInfo() {
            if (this.variantCondInfoField == null) {
                return new ArrayList();
            }
            return new ArrayList(this.variantCondInfoField);
        }
        
        public void setVariantCondInfo(ArrayList val) {
            this.variantCondInfoField = new VariantCondInfo[val.Count];
            val.CopyTo(this.variantCondInfoField);
        }
    }
}
