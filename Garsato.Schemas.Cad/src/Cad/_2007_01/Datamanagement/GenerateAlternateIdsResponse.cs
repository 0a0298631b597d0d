namespace Garsato.Schemas.Cad._2007_01.Datamanagement
{
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlRoot(Namespace = "http://garsato.com/Schemas/Cad/2007-01/DataManagement", IsNullable = false)]
    [System.Xml.Serialization.XmlType(AnonymousType = true)]
    public class GenerateAlternateIdsResponse
    {

        private IndexToAltId[] InputIndexToAltIdField;
        private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        [System.Xml.Serialization.XmlElement("inputIndexToAltId")]
        public IndexToAltId[] InputIndexToAltId
        {
            get { return InputIndexToAltIdField; }
            set { InputIndexToAltIdField = value; }
        }

        /// <summary>
        /// Gets the value of inputIndexToAltId
        /// </summary>
        /// <returns>returns a list of inputIndexToAltId</returns>
        public System.Collections.ArrayList getInputIndexToAltId()
        {
            if( InputIndexToAltIdField == null )
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList( (System.Collections.ICollection)InputIndexToAltIdField );
        }

        /// <summary>
        /// Sets the value of inputIndexToAltId
        /// </summary>
        /// <param name="val">the list to set</param>
        public void setInputIndexToAltId( System.Collections.ArrayList val )
        {
            InputIndexToAltIdField = new IndexToAltId[ val.Count ];
            val.CopyTo( (System.Array)InputIndexToAltIdField );
        }

        [System.Xml.Serialization.XmlElement(ElementName = "ServiceData", Namespace = "http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get { return ServiceDataField; }
            set { ServiceDataField = value; }
        }

        /// <summary>
        /// Gets the value of serviceData
        /// </summary>
        /// <returns>returns Garsato.Schemas.Soa._2006_03.Base.ServiceData</returns>
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return ServiceDataField;
        }

        /// <summary>
        /// Sets the value of serviceData
        /// </summary>
        /// <param name="val">the value to set</param>
        public void setServiceData( Garsato.Schemas.Soa._2006_03.Base.ServiceData val )
        {
            ServiceDataField = val;
        }

        public GenerateAlternateIdsResponse()
        {
        }
    }
}
