using System;
using System.Collections;
using System.Xml.Serialization;
using Garsato.Schemas.Soa._2006_03.Base;

namespace Garsato.Schemas.Cad._2007_01.Datamanagement
{
    /// <summary>
    /// This structure contains available types information.
    /// </summary>
    /// <remark>
    /// <P> If the response is successful, then <code>ServiceData</code> will return supported types information. </P>
    /// <P>
    /// Otherwise the response will be returned with information contained in the <code>ServiceData</code>.
    /// </P>
    /// <P>
    /// The output structures inside the list of maps are actually transient objects.
    /// The caller should not modify or refresh these objects.
    /// </P>
    /// </remark>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-01/DataManagement", IsNullable=false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetAvailableTypesResponse {

        /// <summary>
        /// <p>
        /// This list consists of <code>ClassToTypesMap</code> that contains
        /// all lists of type and its child
        /// </p>
        /// </summary>
        /// <remark>
        /// This list consists of <code>ClassToTypesMap</code> that contains all lists of type and its child
        /// </remark>
        [System.Xml.Serialization.XmlElementAttribute("inputClassToTypes")]
        public ClassToTypesMap[] InputClassToTypes
        {
            get { return InputClassToTypesField; }
            set { InputClassToTypesField = value; }
        }

        public System.Collections.ArrayList getInputClassToTypes()
        {
            if (InputClassToTypesField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(InputClassToTypesField);
        }

        public void setInputClassToTypes(System.Collections.ArrayList val)
        {
            InputClassToTypesField = new ClassToTypesMap[val.Count];
            val.CopyTo(InputClassToTypesField);
        }

        /// <summary>
        /// This structure contains partial errors, dependency and update data that is return by a call to the server.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://garsato.com/Schemas/Soa/2006-03/Base", ElementName="ServiceData")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get { return ServiceDataField; }
            set { ServiceDataField = value; }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return ServiceDataField;
        }

        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            ServiceDataField = val;
        }

        private ClassToTypesMap[] InputClassToTypesField;

        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
    }
}
