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
    public class DeletePreferenceDefinitionsInput {
        
        private bool DeleteAllCustomDefinitionsField;
        
        private string[] PreferenceNamesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="deleteAllCustomDefinitions")]
        public bool DeleteAllCustomDefinitions
        {
            get { return DeleteAllCustomDefinitionsField; }
            set { DeleteAllCustomDefinitionsField = value; }
        }
        public bool getDeleteAllCustomDefinitions() { return DeleteAllCustomDefinitionsField; }
        public void setDeleteAllCustomDefinitions(bool val) { DeleteAllCustomDefinitionsField = val;}

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("preferenceNames")]
        public string[] PreferenceNames
        {
            get { return PreferenceNamesField; }
            set { PreferenceNamesField = value; }
        }
        public System.Collections.ArrayList getPreferenceNames() {
            if (PreferenceNames == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(PreferenceNames);
        }
    
        public void setPreferenceNames(ArrayList val) {
            PreferenceNames=new string[val.Count];
            val.CopyTo(PreferenceNames);
        }
    }
}
