namespace Garsato.Schemas.Cad._2016_03.Datamanagement {



    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2016-03/DataManagement", IsNullable=false)]
    public class ModelViewPaletteInfo {
        
        private string boTypeField;

        private string clientIdField;

        private bool paletteIsCompleteField;

        private bool deletePaletteField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject disclosureField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject paletteToUpdateField;

        private Garsato.Schemas.Cad._2008_06.Datamanagement.AttributeInfo[] attrListForPaletteField;

        private GroupInfo[] groupsAndProxiesField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] groupsToDeleteField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="boType")]
        public string BoType {
            get {
                return this.boTypeField;
            }
            set {
                this.boTypeField = value;
            }
        }
    public string getBoType() {
            return this.boTypeField;
    }
    
    public void setBoType(string val) {
            this.boTypeField = val;
    }
    
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }
    public string getClientId() {
            return this.clientIdField;
    }
    
    public void setClientId(string val) {
            this.clientIdField = val;
    }
    
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="paletteIsComplete")]
        public bool PaletteIsComplete {
            get {
                return this.paletteIsCompleteField;
            }
            set {
                this.paletteIsCompleteField = value;
            }
        }
    public bool getPaletteIsComplete() {
            return this.paletteIsCompleteField;
    }
    
    public void setPaletteIsComplete(bool val) {
            this.paletteIsCompleteField = val;
    }
    
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="deletePalette")]
        public bool DeletePalette {
            get {
                return this.deletePaletteField;
            }
            set {
                this.deletePaletteField = value;
            }
        }
    public bool getDeletePalette() {
            return this.deletePaletteField;
    }
    
    public void setDeletePalette(bool val) {
            this.deletePaletteField = val;
    }
    
    
    [System.Xml.Serialization.XmlElementAttribute("disclosure")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Disclosure {
            get {
                return this.disclosureField;
            }
            set {
                this.disclosureField = value;
            }
        }
    public Garsato.Schemas.Soa._2006_03.Base.ModelObject getDisclosure() {
            return this.disclosureField;
    }
    
    public void setDisclosure(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.disclosureField = val;
    }
    
    
    [System.Xml.Serialization.XmlElementAttribute("paletteToUpdate")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject PaletteToUpdate {
            get {
                return this.paletteToUpdateField;
            }
            set {
                this.paletteToUpdateField = value;
            }
        }
    public Garsato.Schemas.Soa._2006_03.Base.ModelObject getPaletteToUpdate() {
            return this.paletteToUpdateField;
    }
    
    public void setPaletteToUpdate(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.paletteToUpdateField = val;
    }
    
    
    [System.Xml.Serialization.XmlElementAttribute("attrListForPalette")]
        public Garsato.Schemas.Cad._2008_06.Datamanagement.AttributeInfo[] AttrListForPalette {
            get {
                return this.attrListForPaletteField;
            }
            set {
                this.attrListForPaletteField = value;
            }
        }
    public System.Collections.ArrayList getAttrListForPalette() {
            if ((this.attrListForPaletteField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.attrListForPaletteField);
            }
    }
    
    public void setAttrListForPalette(System.Collections.ArrayList val) {
            this.attrListForPaletteField = new Garsato.Schemas.Cad._2008_06.Datamanagement.AttributeInfo[val.Count];
            val.CopyTo(this.attrListForPaletteField);
    }
    
    
    [System.Xml.Serialization.XmlElementAttribute("groupsAndProxies")]
        public GroupInfo[] GroupsAndProxies {
            get {
                return this.groupsAndProxiesField;
            }
            set {
                this.groupsAndProxiesField = value;
            }
        }
    public System.Collections.ArrayList getGroupsAndProxies() {
            if ((this.groupsAndProxiesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.groupsAndProxiesField);
            }
    }
    
    public void setGroupsAndProxies(System.Collections.ArrayList val) {
            this.groupsAndProxiesField = new GroupInfo[val.Count];
            val.CopyTo(this.groupsAndProxiesField);
    }
    
    
    [System.Xml.Serialization.XmlElementAttribute("groupsToDelete")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] GroupsToDelete {
            get {
                return this.groupsToDeleteField;
            }
            set {
                this.groupsToDeleteField = value;
            }
        }
    public System.Collections.ArrayList getGroupsToDelete() {
            if ((this.groupsToDeleteField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.groupsToDeleteField);
            }
    }
    
    public void setGroupsToDelete(System.Collections.ArrayList val) {
            this.groupsToDeleteField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.groupsToDeleteField);
    }
    }
}
