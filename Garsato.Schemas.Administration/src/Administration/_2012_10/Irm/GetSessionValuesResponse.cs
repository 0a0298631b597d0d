using System;
using System.Collections;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Garsato.Schemas.Administration._2012_10.Irm {
    using Garsato.Schemas.Administration._2012_10.Irm;
    
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://garsato.com/Schemas/Administration/2012-10/IRM", IsNullable=false)]
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    public class GetSessionValuesResponse {
        
        private SessionValuesMap[] SessionValuesField;
        
        /// <remarks/>
        [XmlElementAttribute("sessionValues")]
        public SessionValuesMap[] SessionValues {
            get {
                return this.SessionValuesField;
            }
            set {
                this.SessionValuesField = value;
            }
        }
        
        /// <remarks/>
        public ArrayList getSessionValues() {
            if ((this.SessionValuesField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.SessionValuesField);
            }
        }
        
        /// <remarks/>
        public void setSessionValues(ArrayList val) {
            this.SessionValuesField = new SessionValuesMap[val.Count];
            val.CopyTo(this.SessionValuesField);
        }
    }
}
