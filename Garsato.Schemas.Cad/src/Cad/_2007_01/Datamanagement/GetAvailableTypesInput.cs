using System;
using System.Collections;
using System.Xml.Serialization;

namespace Garsato.Schemas.Cad._2007_01.Datamanagement
{
    /// <summary>
    /// This structure contains the input argument required to make the service request GetAvailableTypes service operation.
    /// </summary>
    /// <remark>
    /// If this field is empty then all the input types types that are supported by the service operation are returned to
    /// the caller. It should be noted that it is not an error to request types to input types that are supported by the service
    /// operation. In this case the service operation does not return any map for this type.
    /// </remark>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-01/DataManagement", IsNullable=false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetAvailableTypesInput {

        /// <summary>
        /// <P> The caller must set this structure with the class name for which
        /// available types information is required. </P> <P> The system might
        /// return an error, if the input class name is not valid. </P>
        /// </summary>
        /// <remark>
        /// The caller must set this structure with the class name for which available types information is required. The system might return an error, if the input class name is not valid.
        /// </remark>
        [System.Xml.Serialization.XmlElementAttribute("classes")]
        public string[] Classes
        {
            get { return ClassesField; }
            set { ClassesField = value; }
        }

        public System.Collections.ArrayList getClasses()
        {
            if (ClassesField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(ClassesField);
        }

        public void setClasses(System.Collections.ArrayList val)
        {
            ClassesField = new string[val.Count];
            val.CopyTo(ClassesField);
        }

        private string[] ClassesField;
    }
}
