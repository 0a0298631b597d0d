using System;
using System.Collections;
using System.Xml.Serialization;

namespace Garsato.Schemas.Cad._2007_01.Datamanagement
{
    /// <summary>
    /// This structure stores provides association of <code>CreateOutputInfo</code> structure's index
    /// to output objects.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-01/DataManagement", IsNullable=false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class IndexToAltId {

        /// <summary>
        /// The structure contains an index of a <code>CreateOutputInfo</code> structure.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("key")]
        public int Key
        {
            get { return KeyField; }
            set { KeyField = value; }
        }

        public int getKey()
        {
            return KeyField;
        }

        public void setKey(int val)
        {
            KeyField = val;
        }

        /// <summary>
        /// The list of the alternate IDs which are used to generate the object IDs.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] Value
        {
            get { return ValueField; }
            set { ValueField = value; }
        }

        public System.Collections.ArrayList getValue()
        {
            if (ValueField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(ValueField);
        }

        public void setValue(System.Collections.ArrayList val)
        {
            ValueField = new string[val.Count];
            val.CopyTo(ValueField);
        }

        private int KeyField;

        private string[] ValueField;
    }
}
