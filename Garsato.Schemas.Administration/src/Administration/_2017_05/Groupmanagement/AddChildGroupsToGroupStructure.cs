using System;
using System.Collections;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Garsato.Schemas.Administration._2017_05.Groupmanagement
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlRoot(Namespace = "http://garsato.com/Schemas/Administration/2017-05/GroupManagement", IsNullable = false)]
    public partial class AddChildGroupsToGroupStructure
    {
        private string ClientIdField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] GroupsToAddField;

        private Garsato.Schemas.Administration._2017_05.Groupmanagement.CreateAndAddChildGrpsToGrpStructure[] GroupsToCreateAndAddField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ParentGroupField;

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

        [System.Xml.Serialization.XmlElementAttribute("groupsToAdd")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] GroupsToAdd
        {
            get { return this.GroupsToAddField; }
            set { this.GroupsToAddField = value; }
        }

        ///<summary>
        /// Returns the value of field 'GroupsToAdd'.
        ///</summary>
        public ArrayList getGroupsToAdd()
        {
            if ((this.GroupsToAddField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.GroupsToAddField);
            }
        }

        ///<summary>
        /// Sets the value of field 'GroupsToAdd'.
        ///</summary>
        public void setGroupsToAdd(ArrayList val)
        {
            this.GroupsToAddField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.GroupsToAddField);
        }

        [System.Xml.Serialization.XmlElementAttribute("groupsToCreateAndAdd")]
        public Garsato.Schemas.Administration._2017_05.Groupmanagement.CreateAndAddChildGrpsToGrpStructure[] GroupsToCreateAndAdd
        {
            get { return this.GroupsToCreateAndAddField; }
            set { this.GroupsToCreateAndAddField = value; }
        }

        ///<summary>
        /// Returns the value of field 'GroupsToCreateAndAdd'.
        ///</summary>
        public ArrayList getGroupsToCreateAndAdd()
        {
            if ((this.GroupsToCreateAndAddField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.GroupsToCreateAndAddField);
            }
        }

        ///<summary>
        /// Sets the value of field 'GroupsToCreateAndAdd'.
        ///</summary>
        public void setGroupsToCreateAndAdd(ArrayList val)
        {
            this.GroupsToCreateAndAddField = new Garsato.Schemas.Administration._2017_05.Groupmanagement.CreateAndAddChildGrpsToGrpStructure[val.Count];
            val.CopyTo(this.GroupsToCreateAndAddField);
        }

        [System.Xml.Serialization.XmlElementAttribute("parentGroup")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ParentGroup
        {
            get { return this.ParentGroupField; }
            set { this.ParentGroupField = value; }
        }

        ///<summary>
        /// Returns the value of field 'ParentGroup'.
        ///</summary>
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getParentGroup()
        {
            return ParentGroupField;
        }

        ///<summary>
        /// Sets the value of field 'ParentGroup'.
        ///</summary>
        public void setParentGroup(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            ParentGroupField = val;
        }
    }
}
