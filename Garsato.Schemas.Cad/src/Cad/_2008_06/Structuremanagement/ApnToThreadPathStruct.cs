using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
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
	public class ApnToThreadPathStruct {
		

		private Garsato.Schemas.Soa._2006_03.Base.ModelObject apnField;

		private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] occThreadPathField;

		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("apn")]
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject Apn {
			get {
				return apnField;
			}
            set
            {
                apnField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getApn() {
			return apnField;
		}
		
		public void setApn(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.apnField = val;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElement("occThreadPath")]
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] OccThreadPath {
			get {
				return occThreadPathField;
			}
            set
            {
                occThreadPathField = value;
            }
        }

        public ArrayList getOccThreadPath() {
			if ((this.occThreadPathField == null)) {
				return new ArrayList();
			}
			else {
				return new ArrayList(this.occThreadPathField);
			}
		}
		
		public void setOccThreadPath(ArrayList val) {
			this.occThreadPathField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(this.occThreadPathField);
		}
	}
}
