using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;

namespace Garsato.Schemas.Internal.Cad._2008_06.Datamanagement
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Cad/2008-06/DataManagement", IsNullable=false)]
    public class RefedGDELinkItem {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject itemRevisionField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject gdeLinkField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject featureFormField;

        private RefedGDEItem[] gdesField;

        [System.Xml.Serialization.XmlElementAttribute("itemRevision")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ItemRevision {
            get {
                return this.itemRevisionField;
            }
            set {
                this.itemRevisionField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getItemRevision() {
            return this.itemRevisionField;
        }
        
        public void setItemRevision(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.itemRevisionField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("gdeLink")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject GdeLink {
            get {
                return this.gdeLinkField;
            }
            set {
                this.gdeLinkField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getGdeLink() {
            return this.gdeLinkField;
        }
        
        public void setGdeLink(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.gdeLinkField = val;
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
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getFeatureForm() {
            return this.featureFormField;
        }
        
        public void setFeatureForm(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.featureFormField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("gdes")]
        public RefedGDEItem[] Gdes {
            get {
                return this.gdesField;
            }
            set {
                this.gdesField = value;
            }
        }
        
        public ArrayList getGdes() {
            if (this.gdesField == null) {
                return new ArrayList();
            }
            return new ArrayList(this.gdesField);
        }
        
        public void setGdes(ArrayList val) {
            this.gdesField = new RefedGDEItem[val.Count];
            val.CopyTo(this.gdesField);
        }
    }
}
