using System;
using System.Collections;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Garsato.Schemas.Administration._2006_03.Irm
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlRoot(Namespace = "http://garsato.com/Schemas/Administration/2006-03/IRM", IsNullable = false)]
    public class ACLInfos
    {
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ObjectField;

        private Garsato.Schemas.Administration._2006_03.Irm.ACLInfo[] AclInfosField;

        [System.Xml.Serialization.XmlElementAttribute("object")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Object
        {
            get { return this.ObjectField; }
            set { this.ObjectField = value; }
        }

        ///<summary>
        /// Returns the value of field 'Object'.
        ///</summary>
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getObject()
        {
            return ObjectField;
        }

        ///<summary>
        /// Sets the value of field 'Object'.
        ///</summary>
        public void setObject(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            ObjectField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("aclInfos")]
        public Garsato.Schemas.Administration._2006_03.Irm.ACLInfo[] AclInfos
        {
            get { return this.AclInfosField; }
            set { this.AclInfosField = value; }
        }

        ///<summary>
        /// Returns the value of field 'AclInfos'.
        ///</summary>
        public ArrayList getAclInfos()
        {
            if ((this.AclInfosField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.AclInfosField);
            }
        }

        ///<summary>
        /// Sets the value of field 'AclInfos'.
        ///</summary>
        public void setAclInfos(ArrayList val)
        {
            this.AclInfosField = new Garsato.Schemas.Administration._2006_03.Irm.ACLInfo[val.Count];
            val.CopyTo(this.AclInfosField);
        }
    }
}
