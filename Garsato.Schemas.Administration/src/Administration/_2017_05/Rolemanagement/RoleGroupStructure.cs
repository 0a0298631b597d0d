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
    public class RoleGroupStructure
    {
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] RolesField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject GrpField;

        [System.Xml.Serialization.XmlElementAttribute("roles")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Roles
        {
            get { return this.RolesField; }
            set { this.RolesField = value; }
        }

        ///<summary>
        /// Returns the value of field 'Roles'.
        ///</summary>
        public ArrayList getRoles()
        {
            if ((this.RolesField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.RolesField);
            }
        }

        ///<summary>
        /// Sets the value of field 'Roles'.
        ///</summary>
        public void setRoles(ArrayList val)
        {
            this.RolesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.RolesField);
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
