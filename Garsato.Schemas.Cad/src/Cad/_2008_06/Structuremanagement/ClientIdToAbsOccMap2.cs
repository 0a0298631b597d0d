using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Garsato.Schemas.Cad._2008_06.Structuremanagement
{
	/// <remarks/>
	[System.Serializable]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2008-06/StructureManagement", IsNullable=false)]
	[DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")] 
	public class ClientIdToAbsOccMap2 {
		
		private string keyField;

		private Garsato.Schemas.Soa._2006_03.Base.ModelObject valueField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute(AttributeName="key")]
		public string Key {
			get {
				return keyField;
			}
            set
            {
                keyField = value;
            }
        }

        public string getKey() {
			return keyField;
		}
		
		public void setKey(string val) {
			this.keyField = val;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElement("value")]
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject Value {
			get {
				return valueField;
			}
            set
            {
                valueField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getValue() {
			return valueField;
		}
		
		public void setValue(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.valueField = val;
		}
	}
}
