#pragma warning disable 1591

namespace Garsato.Schemas.Internal.Cad._2013_05.Datamanagement {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Cad/2013-05/DataManagement", IsNullable=false)]
    public class PartToPartData {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject PrimaryRevisionField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject SecondaryRevisionField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject PartToPartRelationField;
        
        [System.Xml.Serialization.XmlElementAttribute("primaryRevision")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject PrimaryRevision {
            get {
                return this.PrimaryRevisionField;
            }
            set {
                this.PrimaryRevisionField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getPrimaryRevision() {
            return PrimaryRevisionField;
        }
        public void setPrimaryRevision(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            PrimaryRevisionField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("secondaryRevision")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject SecondaryRevision {
            get {
                return this.SecondaryRevisionField;
            }
            set {
                this.SecondaryRevisionField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getSecondaryRevision() {
            return SecondaryRevisionField;
        }
        public void setSecondaryRevision(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            SecondaryRevisionField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("partToPartRelation")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject PartToPartRelation {
            get {
                return this.PartToPartRelationField;
            }
            set {
                this.PartToPartRelationField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getPartToPartRelation() {
            return PartToPartRelationField;
        }
        public void setPartToPartRelation(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            PartToPartRelationField = val;
        }
    }
}

#pragma warning restore 1591
