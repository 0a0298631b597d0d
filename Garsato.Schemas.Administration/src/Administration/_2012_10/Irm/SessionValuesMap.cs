using System;
using System.Collections;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Garsato.Schemas.Administration._2012_10.Irm {
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://garsato.com/Schemas/Administration/2012-10/IRM", IsNullable=false)]
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    public class SessionValuesMap {
        
        private string KeyField;
        
        private string[] ValueField;
        
        /// <remarks/>
        [XmlAttributeAttribute("key")]
        public string Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        /// <remarks/>
        public string getKey() {
            return this.KeyField;
        }
        
        /// <remarks/>
        public void setKey(string val) {
            this.KeyField = val;
        }
        
        /// <remarks/>
        [XmlElementAttribute("value")]
        public string[] Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
        
        /// <remarks/>
        public ArrayList getValue() {
            if ((this.ValueField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.ValueField);
            }
        }
        
        /// <remarks/>
        public void setValue(ArrayList val) {
            this.ValueField = new string[val.Count];
            val.CopyTo(this.ValueField);
        }
    }
}
