using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace Garsato.Schemas.Administration._2017_05.Rolemanagement
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlRoot(Namespace = "http://garsato.com/Schemas/Administration/2017-05/RoleManagement", IsNullable = false)]
    public class AddRolesToGroupStructure
    {
        private string ClientIdField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] RolesToAddField;

        private Garsato.Schemas.Administration._2017_05.Rolemanagement.RoleStructure[] RolesToCreateAndAddField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject GrpField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "clientId")]
        public string ClientId
        {
            get { return this.ClientIdField; }
            set { this.ClientIdField = value; }
        }

        ///<summary>
        /// Returns the value of field 'ClientId'.
        ///</summary>
        public string getClientId()
        {
            return ClientIdField;
        }

        ///<summary>
        /// Sets the value of field 'ClientId'.
        ///</summary>
        public void setClientId(string val)
        {
            ClientIdField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("rolesToAdd")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] RolesToAdd
        {
            get { return this.RolesToAddField; }
            set { this.RolesToAddField = value; }
        }

        ///<summary>
        /// Returns the value of field 'RolesToAdd'.
        ///</summary>
        public ArrayList getRolesToAdd()
        {
            if ((this.RolesToAddField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.RolesToAddField);
            }
        }

        ///<summary>
        /// Sets the value of field 'RolesToAdd'.
        ///</summary>
        public void setRolesToAdd(ArrayList val)
        {
            this.RolesToAddField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.RolesToAddField);
        }

        [System.Xml.Serialization.XmlElementAttribute("rolesToCreateAndAdd")]
        public Garsato.Schemas.Administration._2017_05.Rolemanagement.RoleStructure[] RolesToCreateAndAdd
        {
            get { return this.RolesToCreateAndAddField; }
            set { this.RolesToCreateAndAddField = value; }
        }

        ///<summary>
        /// Returns the value of field 'RolesToCreateAndAdd'.
        ///</summary>
        public ArrayList getRolesToCreateAndAdd()
        {
            if ((this.RolesToCreateAndAddField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.RolesToCreateAndAddField);
            }
        }

        ///<summary>
        /// Sets the value of field 'RolesToCreateAndAdd'.
        ///</summary>
        public void setRolesToCreateAndAdd(ArrayList val)
        {
            this.RolesToCreateAndAddField = new Garsato.Schemas.Administration._2017_05.Rolemanagement.RoleStructure[val.Count];
            val.CopyTo(this.RolesToCreateAndAddField);
        }

        [System.Xml.Serialization.XmlElementAttribute("grp")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Grp
        {
            get { return this.GrpField; }
            set { this.GrpField = value; }
        }

        ///<summary>
        /// Returns the value of field 'Grp'.
        ///</summary>
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getGrp()
        {
            return GrpField;
        }

        ///<summary>
        /// Sets the value of field 'Grp'.
        ///</summary>
        public void setGrp(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            GrpField = val;
        }
    }
}
