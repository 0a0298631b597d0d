using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace Garsato.Schemas.Administration._2008_03.Irm
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlRoot(Namespace = "http://garsato.com/Schemas/Administration/2008-03/IRM", IsNullable = false)]
    public class ActivateUserInput
    {
        private int LicenseLevelField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject TargetUserField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "licenseLevel")]
        public int LicenseLevel
        {
            get { return this.LicenseLevelField; }
            set { this.LicenseLevelField = value; }
        }

        ///<summary>
        /// Returns the value of field 'LicenseLevel'.
        ///</summary>
        public int getLicenseLevel()
        {
            return LicenseLevelField;
        }

        ///<summary>
        /// Sets the value of field 'LicenseLevel'.
        ///</summary>
        public void setLicenseLevel(int val)
        {
            LicenseLevelField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("targetUser")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject TargetUser
        {
            get { return this.TargetUserField; }
            set { this.TargetUserField = value; }
        }

        ///<summary>
        /// Returns the value of field 'TargetUser'.
        ///</summary>
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getTargetUser()
        {
            return TargetUserField;
        }

        ///<summary>
        /// Sets the value of field 'TargetUser'.
        ///</summary>
        public void setTargetUser(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            TargetUserField = val;
        }
    }
}
