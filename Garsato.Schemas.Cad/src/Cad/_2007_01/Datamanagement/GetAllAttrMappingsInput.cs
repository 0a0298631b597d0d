namespace Garsato.Schemas.Cad._2007_01.Datamanagement
{
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlRoot(Namespace = "http://garsato.com/Schemas/Cad/2007-01/DataManagement", IsNullable = false)]
    [System.Xml.Serialization.XmlType(AnonymousType = true)]
    public class GetAllAttrMappingsInput
    {

        public GetAllAttrMappingsInput()
        {
        }
    }
}
