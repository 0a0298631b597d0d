    using System;
    using System.ComponentModel;
    using System.Collections;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections.Generic;
     
namespace Garsato.Schemas.Cad._2008_03.Datamanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2008-03/DataManagement", IsNullable=false)]
    public class CreateOrUpdatePartsInput {
        
        private PartInfo3[] InfoField;
        
        private Garsato.Schemas.Cad._2007_12.Datamanagement.CreateOrUpdatePartsPref PrefField;
        
        [System.Xml.Serialization.XmlElementAttribute("info")]
        public PartInfo3[] Info {
            get {
                return this.InfoField;
            }
            set {
                this.InfoField = value;
            }
        }
        public System.Collections.ArrayList getInfo()
        {
            return InfoField != null ? new ArrayList(InfoField) : new ArrayList();
        }
        public void setInfo(System.Collections.ArrayList val)
        {
            InfoField = new PartInfo3[val.Count];
            val.CopyTo(InfoField);
        }
        [System.Xml.Serialization.XmlElementAttribute("pref")]
        public Garsato.Schemas.Cad._2007_12.Datamanagement.CreateOrUpdatePartsPref Pref {
            get {
                return this.PrefField;
            }
            set {
                this.PrefField = value;
            }
        }
        public Garsato.Schemas.Cad._2007_12.Datamanagement.CreateOrUpdatePartsPref getPref()
        {
            return PrefField;
        }
        public void setPref(Garsato.Schemas.Cad._2007_12.Datamanagement.CreateOrUpdatePartsPref val)
        {this.PrefField = val;}
    }
}
