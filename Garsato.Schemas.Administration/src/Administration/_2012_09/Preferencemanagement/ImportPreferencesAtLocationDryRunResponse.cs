using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using Garsato.Schemas.Soa._2006_03.Base;
using System.CodeDom.Compiler;


namespace Garsato.Schemas.Administration._2012_09.Preferencemanagement
{
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://garsato.com/Schemas/Administration/2012-09/PreferenceManagement", IsNullable=false)]
    public class ImportPreferencesAtLocationDryRunResponse
    {
        
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        private CompletePreference[] DbImpactedPreferencesField;
        
        private CompletePreference[] ConflictingPreferencesFromFileField;
        
        [XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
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
        
        [XmlElementAttribute("dbImpactedPreferences")]
        public CompletePreference[] DbImpactedPreferences {
            get {
                return this.DbImpactedPreferencesField;
            }
            set {
                this.DbImpactedPreferencesField = value;
            }
        }
        
        public System.Collections.ArrayList getDbImpactedPreferences() {
            if ((this.DbImpactedPreferencesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.DbImpactedPreferencesField);
            }
        }
        
        public void setDbImpactedPreferences(System.Collections.ArrayList val) {
            this.DbImpactedPreferencesField = new CompletePreference[val.Count];
            val.CopyTo(this.DbImpactedPreferencesField);
        }
        
        [XmlElementAttribute("conflictingPreferencesFromFile")]
        public CompletePreference[] ConflictingPreferencesFromFile {
            get {
                return this.ConflictingPreferencesFromFileField;
            }
            set {
                this.ConflictingPreferencesFromFileField = value;
            }
        }
        
        public System.Collections.ArrayList getConflictingPreferencesFromFile() {
            if ((this.ConflictingPreferencesFromFileField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ConflictingPreferencesFromFileField);
            }
        }
        
        public void setConflictingPreferencesFromFile(System.Collections.ArrayList val) {
            this.ConflictingPreferencesFromFileField = new CompletePreference[val.Count];
            val.CopyTo(this.ConflictingPreferencesFromFileField);
        }
    }
}
