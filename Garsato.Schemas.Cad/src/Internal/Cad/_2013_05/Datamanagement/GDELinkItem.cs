#pragma warning disable 1591

namespace Garsato.Schemas.Internal.Cad._2013_05.Datamanagement {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Cad/2013-05/DataManagement", IsNullable=false)]
    public class GDELinkItem {
        
        private int NumberOfGDEsField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject GdeLinkField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject GdeLinkOccurrenceField;
        
        private GDEOccNote[] PsOccNotesField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ApnsField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject FeatureFormField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] GdesField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ConnectedTosField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="numberOfGDEs")]
        public int NumberOfGDEs {
            get {
                return this.NumberOfGDEsField;
            }
            set {
                this.NumberOfGDEsField = value;
            }
        }
        
        public int getNumberOfGDEs() {
            return NumberOfGDEsField;
        }
        public void setNumberOfGDEs(int val) {
            NumberOfGDEsField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("gdeLink")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject GdeLink {
            get {
                return this.GdeLinkField;
            }
            set {
                this.GdeLinkField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getGdeLink() {
            return GdeLinkField;
        }
        public void setGdeLink(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            GdeLinkField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("gdeLinkOccurrence")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject GdeLinkOccurrence {
            get {
                return this.GdeLinkOccurrenceField;
            }
            set {
                this.GdeLinkOccurrenceField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getGdeLinkOccurrence() {
            return GdeLinkOccurrenceField;
        }
        public void setGdeLinkOccurrence(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            GdeLinkOccurrenceField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("psOccNotes")]
        public GDEOccNote[] PsOccNotes {
            get {
                return this.PsOccNotesField;
            }
            set {
                this.PsOccNotesField = value;
            }
        }
        
        public System.Collections.ArrayList getPsOccNotes() {
            if(this.PsOccNotesField == null) {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList(this.PsOccNotesField);
        }
        public void setPsOccNotes(System.Collections.ArrayList val) {
            this.PsOccNotesField = new GDEOccNote[val.Count];
            val.CopyTo(this.PsOccNotesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("apns")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Apns {
            get {
                return this.ApnsField;
            }
            set {
                this.ApnsField = value;
            }
        }
        
        public System.Collections.ArrayList getApns() {
            if(this.ApnsField == null) {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList(this.ApnsField);
        }
        public void setApns(System.Collections.ArrayList val) {
            this.ApnsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ApnsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("featureForm")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject FeatureForm {
            get {
                return this.FeatureFormField;
            }
            set {
                this.FeatureFormField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getFeatureForm() {
            return FeatureFormField;
        }
        public void setFeatureForm(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            FeatureFormField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("gdes")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Gdes {
            get {
                return this.GdesField;
            }
            set {
                this.GdesField = value;
            }
        }
        
        public System.Collections.ArrayList getGdes() {
            if(this.GdesField == null) {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList(this.GdesField);
        }
        public void setGdes(System.Collections.ArrayList val) {
            this.GdesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.GdesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("connectedTos")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ConnectedTos {
            get {
                return this.ConnectedTosField;
            }
            set {
                this.ConnectedTosField = value;
            }
        }
        
        public System.Collections.ArrayList getConnectedTos() {
            if(this.ConnectedTosField == null) {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList(this.ConnectedTosField);
        }
        public void setConnectedTos(System.Collections.ArrayList val) {
            this.ConnectedTosField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ConnectedTosField);
        }
    }
}

#pragma warning restore 1591
