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
    public class GetPreferencesAtLocationsInput {
        
        private bool IncludePreferenceDescriptionsField;
        
        private PreferencesAtLocationIn[] GetPreferenceAtLocationInField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="includePreferenceDescriptions")]
        public bool IncludePreferenceDescriptions
        {
            get { return IncludePreferenceDescriptionsField; }
            set { IncludePreferenceDescriptionsField = value; }
        }
        public bool getIncludePreferenceDescriptions() { return IncludePreferenceDescriptionsField; }
        public void setIncludePreferenceDescriptions(bool val) { IncludePreferenceDescriptionsField = val;}

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("getPreferenceAtLocationIn")]
        public PreferencesAtLocationIn[] GetPreferenceAtLocationIn
        {
            get { return GetPreferenceAtLocationInField; }
            set { GetPreferenceAtLocationInField = value; }
        }
        public System.Collections.ArrayList getGetPreferenceAtLocationIn() {
            if (GetPreferenceAtLocationIn == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(GetPreferenceAtLocationIn);
        }
    
        public void setGetPreferenceAtLocationIn(ArrayList val) {
            GetPreferenceAtLocationIn=new PreferencesAtLocationIn[val.Count];
            val.CopyTo(GetPreferenceAtLocationIn);
        }
    }
}
