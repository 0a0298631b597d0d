namespace Garsato.Schemas.Internal.Cad._2013_05.Datamanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Cad/2013-05/DataManagement", IsNullable=false)]
    public class GDEItem {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject gdeField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject featureFormField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] gdeLinksField;
        
        [System.Xml.Serialization.XmlElementAttribute("gde")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Gde {
            get {
                return this.gdeField;
            }
            set {
                this.gdeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("featureForm")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject FeatureForm {
            get {
                return this.featureFormField;
            }
            set {
                this.featureFormField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("gdeLinks")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] GdeLinks {
            get {
                return this.gdeLinksField;
            }
            set {
                this.gdeLinksField = value;
            }
        }
    }
}
