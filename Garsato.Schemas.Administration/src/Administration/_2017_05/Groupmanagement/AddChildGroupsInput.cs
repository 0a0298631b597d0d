using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Garsato.Schemas.Administration._2017_05.Groupmanagement
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlRoot(Namespace = "http://garsato.com/Schemas/Administration/2017-05/GroupManagement", IsNullable = false)]
    public class AddChildGroupsInput
    {
        private Garsato.Schemas.Administration._2017_05.Groupmanagement.AddChildGroupsToGroupStructure[] ChildGroupsToGroupStructsField;

        [System.Xml.Serialization.XmlElementAttribute("childGroupsToGroupStructs")]
        public Garsato.Schemas.Administration._2017_05.Groupmanagement.AddChildGroupsToGroupStructure[] ChildGroupsToGroupStructs
        {
            get { return this.ChildGroupsToGroupStructsField; }
            set { this.ChildGroupsToGroupStructsField = value; }
        }

        ///<summary>
        /// Returns the value of field 'ChildGroupsToGroupStructs'.
        ///</summary>
        public ArrayList getChildGroupsToGroupStructs()
        {
            if ((this.ChildGroupsToGroupStructsField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.ChildGroupsToGroupStructsField);
            }
        }

        ///<summary>
        /// Sets the value of field 'ChildGroupsToGroupStructs'.
        ///</summary>
        public void setChildGroupsToGroupStructs(ArrayList val)
        {
            this.ChildGroupsToGroupStructsField = new Garsato.Schemas.Administration._2017_05.Groupmanagement.AddChildGroupsToGroupStructure[val.Count];
            val.CopyTo(this.ChildGroupsToGroupStructsField);
        }
    }
}
