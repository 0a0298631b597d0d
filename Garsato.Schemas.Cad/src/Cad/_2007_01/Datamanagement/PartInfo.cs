using System;
using System.Collections;
using System.Xml.Serialization;

namespace Garsato.Schemas.Cad._2007_01.Datamanagement
{
    /// <summary>
    /// This structure stores the input required to create or find a part in Garsato.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-01/DataManagement", IsNullable=false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PartInfo {

        /// <summary>
        /// This is a string that identifies this data and can be used as the
        /// key in a Map that handles the object information.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("clientId")]
        public string ClientId
        {
            get { return ClientIdField; }
            set { ClientIdField = value; }
        }

        public string getClientId()
        {
            return ClientIdField;
        }

        public void setClientId(string val)
        {
            ClientIdField = val;
        }

        /// <summary>
        /// The Item input information with optional input data.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("itemInput")]
        public ItemInfo ItemInput
        {
            get { return ItemInputField; }
            set { ItemInputField = value; }
        }

        public ItemInfo getItemInput()
        {
            return ItemInputField;
        }

        public void setItemInput(ItemInfo val)
        {
            ItemInputField = val;
        }

        /// <summary>
        /// Describe the part revision that is to be created or updated and attached to the Item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("itemRevInput")]
        public ItemRevInfo ItemRevInput
        {
            get { return ItemRevInputField; }
            set { ItemRevInputField = value; }
        }

        public ItemRevInfo getItemRevInput()
        {
            return ItemRevInputField;
        }

        public void setItemRevInput(ItemRevInfo val)
        {
            ItemRevInputField = val;
        }

        /// <summary>
        /// The list of dataset input information.
        /// </summary>
        /// <remark>
        /// The list of datasets to be attached to the part Item Revision.
        /// </remark>
        [System.Xml.Serialization.XmlElementAttribute("datasetInput")]
        public DatasetInfo[] DatasetInput
        {
            get { return DatasetInputField; }
            set { DatasetInputField = value; }
        }

        public System.Collections.ArrayList getDatasetInput()
        {
            if (DatasetInputField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(DatasetInputField);
        }

        public void setDatasetInput(System.Collections.ArrayList val)
        {
            DatasetInputField = new DatasetInfo[val.Count];
            val.CopyTo(DatasetInputField);
        }

        private string ClientIdField;

        private ItemInfo ItemInputField;

        private ItemRevInfo ItemRevInputField;

        private DatasetInfo[] DatasetInputField;
    }
}
