using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Diagnostics;

namespace Garsato.Schemas.Globalmultisite._2007_06.Importexport {
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/GlobalMultiSite/2007-06/ImportExport", IsNullable=false)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class RequestImportFromOfflinePackageResponse {
		
		private string MsgIdField;
		
		private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="msgId")]
		public string MsgId {
			get {
				return this.MsgIdField;
			}
			set {
				this.MsgIdField = value;
			}
		}
		
		public string getMsgId() {
			return this.MsgIdField;
		}
		
		public void setMsgId(string val) {
			this.MsgIdField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://garsato.com/Schemas/Soa/2006-03/Base", ElementName="ServiceData")]
		public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
			get {
				return this.ServiceDataField;
			}
			set {
				this.ServiceDataField = value;
			}
		}
		
		public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
			return this.ServiceDataField;
		}
		
		public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val) {
			this.ServiceDataField = val;
		}
	}
}
