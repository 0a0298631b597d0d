using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Garsato.Schemas.Administration._2008_03.Irm
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlRoot(Namespace = "http://garsato.com/Schemas/Administration/2008-03/IRM", IsNullable = false)]
    public class ActivateUsersInput
    {
        private Garsato.Schemas.Administration._2008_03.Irm.ActivateUserInput[] ActivateUserField;

        [System.Xml.Serialization.XmlElementAttribute("activateUser")]
        public Garsato.Schemas.Administration._2008_03.Irm.ActivateUserInput[] ActivateUser
        {
            get { return this.ActivateUserField; }
            set { this.ActivateUserField = value; }
        }

        ///<summary>
        /// Returns the value of field 'ActivateUser'.
        ///</summary>
        public ArrayList getActivateUser()
        {
            if ((this.ActivateUserField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.ActivateUserField);
            }
        }

        ///<summary>
        /// Sets the value of field 'ActivateUser'.
        ///</summary>
        public void setActivateUser(ArrayList val)
        {
            this.ActivateUserField = new Garsato.Schemas.Administration._2008_03.Irm.ActivateUserInput[val.Count];
            val.CopyTo(this.ActivateUserField);
        }
    }
}
