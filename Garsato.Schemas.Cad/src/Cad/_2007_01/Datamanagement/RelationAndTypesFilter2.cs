using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using Garsato.Schemas.Cad._2007_01.Datamanagement;
using Garsato.Schemas.Soa._2006_03.Base;

namespace Garsato.Schemas.Cad._2007_01.Datamanagement
{

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-01/DataManagement", IsNullable=false)]
	public class RelationAndTypesFilter2 {
	
		private string relationNameField;
		
		private string[] objectTypeNamesField;
		
		[System.Xml.Serialization.XmlAttributeAttribute("relationName")]
		public string RelationName {
			get {
				return this.relationNameField;
			}
			set {
				this.relationNameField = value;
			}
		}
		
		public string getRelationName() {
			return this.relationNameField;
		}
		
		public void setRelationName(string val) {
			this.relationNameField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("objectTypeNames")]
		public string[] ObjectTypeNames {
			get {
				return this.objectTypeNamesField;
			}
			set {
				this.objectTypeNamesField = value;
			}
		}
		
		public System.Collections.ArrayList getObjectTypeNames() {
            if (this.objectTypeNamesField == null) {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.objectTypeNamesField);
		}
		
		public void setObjectTypeNames(System.Collections.ArrayList val) {
            this.objectTypeNamesField = new string[val.Count];
            val.CopyTo(this.objectTypeNamesField);            
		}
	}
}
