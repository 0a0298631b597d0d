namespace Garsato.Schemas.Cad._2012_09.Datamanagement
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("FloatVectorMap", Namespace="http://garsato.com/Schemas/Cad/2012-09/DataManagement", IsNullable=false)]
    public partial class FloatVectorMap {
        
        private string keyField;
        
        private float[] valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        public string getKey() {
            return this.keyField;
        }
        
        public void setKey(string val) {
            this.keyField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public float[] Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }

        public System.Collections.ArrayList getValue() 
        {
            if (this.valueField == null)
            {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList(this.valueField);
        }
        
        public void setValue(System.Collections.ArrayList val) 
        {
            this.valueField = new float[val.Count];
            val.CopyTo(this.valueField);
        }
    }
}
