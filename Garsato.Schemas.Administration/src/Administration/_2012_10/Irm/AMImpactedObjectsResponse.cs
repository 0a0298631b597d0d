using System;
using System.Collections;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Garsato.Schemas.Administration._2012_10.Irm {
    using Garsato.Schemas.Soa._2006_03.Base;
    
    
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://garsato.com/Schemas/Administration/2012-10/IRM", IsNullable=false)]
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    public class AMImpactedObjectsResponse {
        
        private bool IsImpactGlobalField;

        private ServiceData ServiceDataField;
        
        private string[] ImpactedUidsField;
        
        /// <remarks/>
        [XmlAttributeAttribute("isImpactGlobal")]
        public bool IsImpactGlobal {
            get {
                return this.IsImpactGlobalField;
            }
            set {
                this.IsImpactGlobalField = value;
            }
        }
        
        /// <remarks/>
        public bool getIsImpactGlobal() {
            return this.IsImpactGlobalField;
        }
        
        /// <remarks/>
        public void setIsImpactGlobal(bool val) {
            this.IsImpactGlobalField = val;
        }

        /// <remarks/>
        [XmlElementAttribute(ElementName = "ServiceData", Namespace = "http://garsato.com/Schemas/Soa/2006-03/Base")]
        public ServiceData ServiceData
        {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }

        /// <remarks/>
        public ServiceData getServiceData() {
            return this.ServiceDataField;
        }

        /// <remarks/>
        public void setServiceData(ServiceData val) {
            this.ServiceDataField = val;
        }

        /// <remarks/>
        [XmlElementAttribute("impactedUids")]
        public string[] ImpactedUids {
            get {
                return this.ImpactedUidsField;
            }
            set {
                this.ImpactedUidsField = value;
            }
        }
        
        /// <remarks/>
        public ArrayList getImpactedUids() {
            if ((this.ImpactedUidsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.ImpactedUidsField);
            }
        }
        
        /// <remarks/>
        public void setImpactedUids(ArrayList val) {
            this.ImpactedUidsField = new string[val.Count];
            val.CopyTo(this.ImpactedUidsField);
        }
    }
}
