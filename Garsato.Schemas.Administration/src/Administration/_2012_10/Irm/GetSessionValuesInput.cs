using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Garsato.Schemas.Administration._2012_10.Irm {
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://garsato.com/Schemas/Administration/2012-10/IRM", IsNullable=false)]
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    public class GetSessionValuesInput {
    }
}
