using System.Xml.Serialization;
using Garsato.Schemas.Administration._2007_06.Authorization;

namespace Garsato.Schemas.Administration._2008_12.Authorization {
    using Garsato.Schemas.Administration._2007_06.Authorization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Administration/2008-12/Authorization", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class CheckAuthorizationAccessInput {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject UserField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject GroupField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject RoleField;
        
        private NameInfo[] InputNamesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("user")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject User {
            get {
                return this.UserField;
            }
            set {
                this.UserField = value;
            }
        }
        
        /// <remarks/>
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getUser() {
            return this.UserField;
        }
        
        /// <remarks/>
        public void setUser(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.UserField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("group")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Group {
            get {
                return this.GroupField;
            }
            set {
                this.GroupField = value;
            }
        }
        
        /// <remarks/>
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getGroup() {
            return this.GroupField;
        }
        
        /// <remarks/>
        public void setGroup(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.GroupField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("role")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Role {
            get {
                return this.RoleField;
            }
            set {
                this.RoleField = value;
            }
        }
        
        /// <remarks/>
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getRole() {
            return this.RoleField;
        }
        
        /// <remarks/>
        public void setRole(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.RoleField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputNames")]
        public NameInfo[] InputNames {
            get {
                return this.InputNamesField;
            }
            set {
                this.InputNamesField = value;
            }
        }
        
        /// <remarks/>
        public System.Collections.ArrayList getInputNames() {
            if ((this.InputNamesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InputNamesField);
            }
        }
        
        /// <remarks/>
        public void setInputNames(System.Collections.ArrayList val) {
            this.InputNamesField = new NameInfo[val.Count];
            val.CopyTo(this.InputNamesField);
        }
    }
}
