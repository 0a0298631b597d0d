namespace Garsato.Schemas.Internal.Administration._2016_09.Volumemanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Administration/2016-09/VolumeManagemen" +
        "t", IsNullable=false)]
    public class GetAccessibleVolumesInput
    {
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject UserField;
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject GroupField;

        [System.Xml.Serialization.XmlElementAttribute("user")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject User
        {
            get
            {
                return this.UserField;
            }
            set
            {
                this.UserField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getUser()
        {
            return this.UserField;
        }

        public void setUser(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.UserField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("group")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Group
        {
            get
            {
                return this.GroupField;
            }
            set
            {
                this.GroupField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getGroup()
        {
            return this.GroupField;
        }

        public void setGroup(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.GroupField = val;
        }
    }
}
