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
    public class DeletePreferencesAtLocationsInput {
        
        private PreferencesAtLocationIn[] DeletePreferencesAtLocationInField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("deletePreferencesAtLocationIn")]
        public PreferencesAtLocationIn[] DeletePreferencesAtLocationIn
        {
            get { return DeletePreferencesAtLocationInField; }
            set { DeletePreferencesAtLocationInField = value; }
        }
        public System.Collections.ArrayList getDeletePreferencesAtLocationIn() {
            if (DeletePreferencesAtLocationIn == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(DeletePreferencesAtLocationIn);
        }
    
        public void setDeletePreferencesAtLocationIn(ArrayList val) {
            DeletePreferencesAtLocationIn=new PreferencesAtLocationIn[val.Count];
            val.CopyTo(DeletePreferencesAtLocationIn);
        }
    }
}
