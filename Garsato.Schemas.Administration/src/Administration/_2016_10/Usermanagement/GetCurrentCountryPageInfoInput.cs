namespace Garsato.Schemas.Administration._2016_10.Usermanagement {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("GetCurrentCountryPageInfoInput", Namespace="http://garsato.com/Schemas/Administration/2016-10/UserManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetCurrentCountryPageInfoInput {
    }
}
