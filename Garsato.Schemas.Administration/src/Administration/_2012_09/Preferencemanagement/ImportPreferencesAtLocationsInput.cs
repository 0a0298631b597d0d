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
    public class ImportPreferencesAtLocationsInput
    {
        
        private ImportPreferencesAtLocationsIn ImportPreferenceInField;
        
        [XmlElementAttribute("importPreferenceIn")]
        public ImportPreferencesAtLocationsIn ImportPreferenceIn {
            get {
                return this.ImportPreferenceInField;
            }
            set {
                this.ImportPreferenceInField = value;
            }
        }
        
        public ImportPreferencesAtLocationsIn getImportPreferenceIn() {
            return this.ImportPreferenceInField;
        }
        
        public void setImportPreferenceIn(ImportPreferencesAtLocationsIn val) {
            this.ImportPreferenceInField = val;
        }
    }
}
