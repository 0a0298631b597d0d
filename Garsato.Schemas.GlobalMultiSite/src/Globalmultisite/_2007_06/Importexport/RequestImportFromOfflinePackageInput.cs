using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Diagnostics;
using System.Collections;

namespace Garsato.Schemas.Globalmultisite._2007_06.Importexport {
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/GlobalMultiSite/2007-06/ImportExport", IsNullable=false)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class RequestImportFromOfflinePackageInput {
		
		private string FmsTicketField;
		
		private Garsato.Schemas.Soa._2006_03.Base.ModelObject OptionSetTagField;
		
		private NamesAndValue[] OptionNamesAndValuesField;
		
		private NamesAndValue[] SessionOptionAndValuesField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="fmsTicket")]
		public string FmsTicket {
			get {
				return this.FmsTicketField;
			}
			set {
				this.FmsTicketField = value;
			}
		}
		
		public string getFmsTicket() {
			return this.FmsTicketField;
		}
		
		public void setFmsTicket(string val) {
			this.FmsTicketField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("optionSetTag")]
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject OptionSetTag {
			get {
				return this.OptionSetTagField;
			}
			set {
				this.OptionSetTagField = value;
			}
		}
		
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject getOptionSetTag() {
			return this.OptionSetTagField;
		}
		
		public void setOptionSetTag(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.OptionSetTagField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("optionNamesAndValues")]
		public NamesAndValue[] OptionNamesAndValues {
			get {
				return this.OptionNamesAndValuesField;
			}
			set {
				this.OptionNamesAndValuesField = value;
			}
		}
		
		public System.Collections.ArrayList getOptionNamesAndValues() {
            if ((this.OptionNamesAndValuesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.OptionNamesAndValuesField);
            }
        }
		
		public void setOptionNamesAndValues(System.Collections.ArrayList val) {
			this.OptionNamesAndValuesField = new NamesAndValue[val.Count];
			val.CopyTo(this.OptionNamesAndValuesField);
        }

		[System.Xml.Serialization.XmlElementAttribute("sessionOptionAndValues")]
		public NamesAndValue[] SessionOptionAndValues {
			get {
				return this.SessionOptionAndValuesField;
			}
			set {
				this.SessionOptionAndValuesField = value;
			}
		}
		
		public System.Collections.ArrayList getSessionOptionAndValues() {
            if ((this.SessionOptionAndValuesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.SessionOptionAndValuesField);
            }
        }
		
		public void setSessionOptionAndValues(System.Collections.ArrayList val) {
			this.SessionOptionAndValuesField = new NamesAndValue[val.Count];
			val.CopyTo(this.SessionOptionAndValuesField);
		}
	}
}
