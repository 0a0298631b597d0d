using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using Garsato.Schemas.Soa._2006_03.Base;

namespace Garsato.Schemas.Globalmultisite._2007_06.Sitereservation {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/GlobalMultiSite/2007-06/SiteReservation", IsNullable=false)]
    public class SiteCheckInInput {
        
        private ModelObject[] objectsField;
        
        [System.Xml.Serialization.XmlElementAttribute("objects")]
        public ModelObject[] Objects {
            get {
                return this.objectsField;
            }
            set {
                this.objectsField = value;
            }
        }

        public ArrayList getObjects() {
            if ((objectsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(objectsField);
            }
        }

        public void setObjects(ArrayList val) {
            this.objectsField = new ModelObject[val.Count];
            val.CopyTo(this.objectsField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/GlobalMultiSite/2007-06/SiteReservation", IsNullable=false)]
    public class SiteCheckOutInput {
        
        private int siteIdField;
        
        private string changeIdField;
        
        private string commentField;
        
        private ModelObject[] objectsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="siteId")]
        public int SiteId {
            get {
                return this.siteIdField;
            }
            set {
                this.siteIdField = value;
            }
        }

        public int getSiteId() {
            return siteIdField;
        }
        
        public void setSiteId(int val) {
            this.siteIdField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="changeId")]
        public string ChangeId {
            get {
                return this.changeIdField;
            }
            set {
                this.changeIdField = value;
            }
        }

        public string getChangeId() {
            return this.changeIdField;
        }
        
        public void setChangeId(string val) {
            this.changeIdField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="comment")]
        public string Comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }

        public string getComment() {
            return this.commentField;
        }
        
        public void setComment(string val) {
            this.commentField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("objects")]
        public ModelObject[] Objects {
            get {
                return this.objectsField;
            }
            set {
                this.objectsField = value;
            }
        }

        public ArrayList getObjects() {
            if ((objectsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(objectsField);
            }
        }

        public void setObjects(ArrayList val) {
            this.objectsField = new ModelObject[val.Count];
            val.CopyTo(this.objectsField);
        }
    }
}
