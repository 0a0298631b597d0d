#pragma warning disable 1591

namespace Garsato.Schemas.Internal.Cad._2013_05.Datamanagement {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Cad/2013-05/DataManagement", IsNullable=false)]
    public class RevisionData {
        
        private int NumberOfParentsField;
        
        private bool EndOfChainField;
        
        private int NumberOfChildrenField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ItemRevisionField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject MasterDatasetField;
        
        private GDEItem[] GdeItemsField;
        
        private GDELinkItem[] GdeLinkItemsField;
        
        private PartToPartData[] PartToPartListField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="numberOfParents")]
        public int NumberOfParents {
            get {
                return this.NumberOfParentsField;
            }
            set {
                this.NumberOfParentsField = value;
            }
        }
        
        public int getNumberOfParents() {
            return NumberOfParentsField;
        }
        public void setNumberOfParents(int val) {
            NumberOfParentsField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="endOfChain")]
        public bool EndOfChain {
            get {
                return this.EndOfChainField;
            }
            set {
                this.EndOfChainField = value;
            }
        }
        
        public bool getEndOfChain() {
            return EndOfChainField;
        }
        public void setEndOfChain(bool val) {
            EndOfChainField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="numberOfChildren")]
        public int NumberOfChildren {
            get {
                return this.NumberOfChildrenField;
            }
            set {
                this.NumberOfChildrenField = value;
            }
        }
        
        public int getNumberOfChildren() {
            return NumberOfChildrenField;
        }
        public void setNumberOfChildren(int val) {
            NumberOfChildrenField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("itemRevision")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ItemRevision {
            get {
                return this.ItemRevisionField;
            }
            set {
                this.ItemRevisionField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getItemRevision() {
            return ItemRevisionField;
        }
        public void setItemRevision(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            ItemRevisionField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("masterDataset")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject MasterDataset {
            get {
                return this.MasterDatasetField;
            }
            set {
                this.MasterDatasetField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getMasterDataset() {
            return MasterDatasetField;
        }
        public void setMasterDataset(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            MasterDatasetField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("gdeItems")]
        public GDEItem[] GdeItems {
            get {
                return this.GdeItemsField;
            }
            set {
                this.GdeItemsField = value;
            }
        }
        
        public System.Collections.ArrayList getGdeItems() {
            if(this.GdeItemsField == null) {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList(this.GdeItemsField);
        }
        public void setGdeItems(System.Collections.ArrayList val) {
            this.GdeItemsField = new GDEItem[val.Count];
            val.CopyTo(this.GdeItemsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("gdeLinkItems")]
        public GDELinkItem[] GdeLinkItems {
            get {
                return this.GdeLinkItemsField;
            }
            set {
                this.GdeLinkItemsField = value;
            }
        }
        
        public System.Collections.ArrayList getGdeLinkItems() {
            if(this.GdeLinkItemsField == null) {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList(this.GdeLinkItemsField);
        }
        public void setGdeLinkItems(System.Collections.ArrayList val) {
            this.GdeLinkItemsField = new GDELinkItem[val.Count];
            val.CopyTo(this.GdeLinkItemsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("partToPartList")]
        public PartToPartData[] PartToPartList {
            get {
                return this.PartToPartListField;
            }
            set {
                this.PartToPartListField = value;
            }
        }
        
        public System.Collections.ArrayList getPartToPartList() {
            if(this.PartToPartListField == null) {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList(this.PartToPartListField);
        }
        public void setPartToPartList(System.Collections.ArrayList val) {
            this.PartToPartListField = new PartToPartData[val.Count];
            val.CopyTo(this.PartToPartListField);
        }
    }
}

#pragma warning restore 1591
