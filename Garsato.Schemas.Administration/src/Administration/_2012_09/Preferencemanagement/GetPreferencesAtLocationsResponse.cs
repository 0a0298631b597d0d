using Garsato.Schemas.Soa._2006_03.Base;
namespace Garsato.Schemas.Administration._2012_09.Preferencemanagement {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Collections;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Administration/2012-09/PreferenceManagement", IsNullable=false)]
    public class GetPreferencesAtLocationsResponse {
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        private CompletePreference[] ResponsesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get { return ServiceDataField; }
            set { ServiceDataField = value; }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() { return ServiceDataField; }
        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val) { ServiceDataField = val;}

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("responses")]
        public CompletePreference[] Responses
        {
            get { return ResponsesField; }
            set { ResponsesField = value; }
        }
        public System.Collections.ArrayList getResponses() {
            if (Responses == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(Responses);
        }
    
        public void setResponses(ArrayList val) {
            Responses=new CompletePreference[val.Count];
            val.CopyTo(Responses);
        }
    }
}
