namespace Garsato.Schemas.Administration._2012_09.Usermanagement {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Collections;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Administration/2012-09/UserManagement", IsNullable=false)]
    public class SetGroupMemberPropertiesInput {
        
        private GroupMemberInput[] InputObjectsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputObjects")]
        public GroupMemberInput[] InputObjects
        {
            get { return InputObjectsField; }
            set { InputObjectsField = value; }
        }
        public System.Collections.ArrayList getInputObjects() {
            if (InputObjects == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(InputObjects);
        }
    
        public void setInputObjects(ArrayList val) {
            InputObjects=new GroupMemberInput[val.Count];
            val.CopyTo(InputObjects);
        }
    }
}
