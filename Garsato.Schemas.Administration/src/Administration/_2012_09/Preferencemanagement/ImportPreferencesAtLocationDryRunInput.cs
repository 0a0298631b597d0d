using System;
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
    public class ImportPreferencesAtLocationDryRunInput
    {
        
        private ImportPreferencesAtLocationDryRunIn ImportPreferencesField;
        
        [XmlElementAttribute("importPreferences")]
        public ImportPreferencesAtLocationDryRunIn ImportPreferences {
            get {
                return this.ImportPreferencesField;
            }
            set {
                this.ImportPreferencesField = value;
            }
        }
        
        public ImportPreferencesAtLocationDryRunIn getImportPreferences() {
            return this.ImportPreferencesField;
        }
        
        public void setImportPreferences(ImportPreferencesAtLocationDryRunIn val) {
            this.ImportPreferencesField = val;
        }
    }
}
