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
    public class ImportPreferencesAtLocationsIn
    {
        
        private string ImportActionField;
        
        private String FileTicketField;
        
        private PreferenceLocation[] LocationsField;
        
        private String[] CategoryNamesField;
        
        [XmlAttributeAttribute(AttributeName="importAction")]
        public string ImportAction {
            get {
                return this.ImportActionField;
            }
            set {
                this.ImportActionField = value;
            }
        }
        
        public string getImportAction() {
            return this.ImportActionField;
        }
        
        public void setImportAction(string val) {
            this.ImportActionField = val;
        }
        
        [XmlAttributeAttribute(AttributeName="fileTicket")]
        public String FileTicket {
            get {
                return this.FileTicketField;
            }
            set {
                this.FileTicketField = value;
            }
        }
        
        public String getFileTicket() {
            return this.FileTicketField;
        }
        
        public void setFileTicket(String val) {
            this.FileTicketField = val;
        }
        
        [XmlElementAttribute("locations")]
        public PreferenceLocation[] Locations {
            get {
                return this.LocationsField;
            }
            set {
                this.LocationsField = value;
            }
        }
        
        public System.Collections.ArrayList getLocations() {
            if ((this.LocationsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.LocationsField);
            }
        }
        
        public void setLocations(System.Collections.ArrayList val) {
            this.LocationsField = new PreferenceLocation[val.Count];
            val.CopyTo(this.LocationsField);
        }
        
        [XmlElementAttribute("categoryNames")]
        public String[] CategoryNames {
            get {
                return this.CategoryNamesField;
            }
            set {
                this.CategoryNamesField = value;
            }
        }
        
        public System.Collections.ArrayList getCategoryNames() {
            if ((this.CategoryNamesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.CategoryNamesField);
            }
        }
        
        public void setCategoryNames(System.Collections.ArrayList val) {
            this.CategoryNamesField = new String[val.Count];
            val.CopyTo(this.CategoryNamesField);
        }
    }
}
