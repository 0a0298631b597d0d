using System;
using System.Collections;
using System.Xml.Serialization;

namespace Garsato.Schemas.Cad._2007_01.Datamanagement
{
    /// <summary>
    /// This structure contains the output from GetAttrMappingsForDatasetType operation.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-01/DataManagement", IsNullable=false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetAttrMappingsForDatasetTypeOutput {

        /// <summary>
        /// The criteria object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("criteria")]
        public GetAttrMappingsForDatasetTypeCriteria Criteria
        {
            get { return CriteriaField; }
            set { CriteriaField = value; }
        }

        public GetAttrMappingsForDatasetTypeCriteria getCriteria()
        {
            return CriteriaField;
        }

        public void setCriteria(GetAttrMappingsForDatasetTypeCriteria val)
        {
            CriteriaField = val;
        }

        /// <summary>
        /// The list of <code>AttrMappingInfo</code> structures handled by this operation.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attrMappingInfos")]
        public AttrMappingInfo[] AttrMappingInfos
        {
            get { return AttrMappingInfosField; }
            set { AttrMappingInfosField = value; }
        }

        public System.Collections.ArrayList getAttrMappingInfos()
        {
            if (AttrMappingInfosField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(AttrMappingInfosField);
        }

        public void setAttrMappingInfos(System.Collections.ArrayList val)
        {
            AttrMappingInfosField = new AttrMappingInfo[val.Count];
            val.CopyTo(AttrMappingInfosField);
        }

        private GetAttrMappingsForDatasetTypeCriteria CriteriaField;

        private AttrMappingInfo[] AttrMappingInfosField;
    }
}
