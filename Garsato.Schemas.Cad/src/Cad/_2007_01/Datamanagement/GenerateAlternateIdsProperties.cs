namespace Garsato.Schemas.Cad._2007_01.Datamanagement
{
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlRoot(Namespace = "http://garsato.com/Schemas/Cad/2007-01/DataManagement", IsNullable = false)]
    [System.Xml.Serialization.XmlType(AnonymousType = true)]
    public class GenerateAlternateIdsProperties
    {

        private string AltIdTypeField;
        private int CountField;
        private string PatternField;
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject IdContextField;
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject ParentAltIdField;

        [System.Xml.Serialization.XmlAttribute(AttributeName = "altIdType")]
        public string AltIdType
        {
            get { return AltIdTypeField; }
            set { AltIdTypeField = value; }
        }

        /// <summary>
        /// Gets the value of altIdType
        /// </summary>
        /// <returns>returns String</returns>
        public string getAltIdType()
        {
            return AltIdTypeField;
        }

        /// <summary>
        /// Sets the value of altIdType
        /// </summary>
        /// <param name="val">the value to set</param>
        public void setAltIdType( string val )
        {
            AltIdTypeField = val;
        }

        [System.Xml.Serialization.XmlAttribute(AttributeName = "count")]
        public int Count
        {
            get { return CountField; }
            set { CountField = value; }
        }

        /// <summary>
        /// Gets the value of count
        /// </summary>
        /// <returns>returns int</returns>
        public int getCount()
        {
            return CountField;
        }

        /// <summary>
        /// Sets the value of count
        /// </summary>
        /// <param name="val">the value to set</param>
        public void setCount( int val )
        {
            CountField = val;
        }

        [System.Xml.Serialization.XmlAttribute(AttributeName = "pattern")]
        public string Pattern
        {
            get { return PatternField; }
            set { PatternField = value; }
        }

        /// <summary>
        /// Gets the value of pattern
        /// </summary>
        /// <returns>returns String</returns>
        public string getPattern()
        {
            return PatternField;
        }

        /// <summary>
        /// Sets the value of pattern
        /// </summary>
        /// <param name="val">the value to set</param>
        public void setPattern( string val )
        {
            PatternField = val;
        }

        [System.Xml.Serialization.XmlElement("idContext")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject IdContext
        {
            get { return IdContextField; }
            set { IdContextField = value; }
        }

        /// <summary>
        /// Gets the value of idContext
        /// </summary>
        /// <returns>returns Garsato.Schemas.Soa._2006_03.Base.ModelObject</returns>
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getIdContext()
        {
            return IdContextField;
        }

        /// <summary>
        /// Sets the value of idContext
        /// </summary>
        /// <param name="val">the value to set</param>
        public void setIdContext( Garsato.Schemas.Soa._2006_03.Base.ModelObject val )
        {
            IdContextField = val;
        }

        [System.Xml.Serialization.XmlElement("parentAltId")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ParentAltId
        {
            get { return ParentAltIdField; }
            set { ParentAltIdField = value; }
        }

        /// <summary>
        /// Gets the value of parentAltId
        /// </summary>
        /// <returns>returns Garsato.Schemas.Soa._2006_03.Base.ModelObject</returns>
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getParentAltId()
        {
            return ParentAltIdField;
        }

        /// <summary>
        /// Sets the value of parentAltId
        /// </summary>
        /// <param name="val">the value to set</param>
        public void setParentAltId( Garsato.Schemas.Soa._2006_03.Base.ModelObject val )
        {
            ParentAltIdField = val;
        }

        public GenerateAlternateIdsProperties()
        {
        }
    }
}
