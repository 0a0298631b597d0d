namespace Garsato.Schemas.Cad._2007_01.Datamanagement
{
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlRoot(Namespace = "http://garsato.com/Schemas/Cad/2007-01/DataManagement", IsNullable = false)]
    [System.Xml.Serialization.XmlType(AnonymousType = true)]
    public class GenerateAlternateIdsInput
    {

        private GenerateAlternateIdsProperties[] InputField;

        [System.Xml.Serialization.XmlElement("input")]
        public GenerateAlternateIdsProperties[] Input
        {
            get { return InputField; }
            set { InputField = value; }
        }

        /// <summary>
        /// Gets the value of input
        /// </summary>
        /// <returns>returns a list of input</returns>
        public System.Collections.ArrayList getInput()
        {
            if( InputField == null )
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList( (System.Collections.ICollection)InputField );
        }

        /// <summary>
        /// Sets the value of input
        /// </summary>
        /// <param name="val">the list to set</param>
        public void setInput( System.Collections.ArrayList val )
        {
            InputField = new GenerateAlternateIdsProperties[ val.Count ];
            val.CopyTo( (System.Array)InputField );
        }

        public GenerateAlternateIdsInput()
        {
        }
    }
}
