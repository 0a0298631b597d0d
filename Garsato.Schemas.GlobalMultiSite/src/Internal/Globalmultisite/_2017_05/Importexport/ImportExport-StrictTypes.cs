using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using Garsato.Schemas.Globalmultisite._2007_12.Importexport;
using Garsato.Schemas.Soa._2006_03.Base;

namespace Garsato.Schemas.Internal.Globalmultisite._2017_05.Importexport {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/GlobalMultiSite/2017-05/ImportExport", IsNullable=false)]
    public class TransformDataInput {

        private string[] inputFileTicketsField;

        private string[] ruleFileNamesOrTicketsField;

        private NamesAndValues[] sessionOptionsField;

        [System.Xml.Serialization.XmlElementAttribute("inputFileTickets")]
        public string[] InputFileTickets {
            get {
                return this.inputFileTicketsField;
            }
            set {
                this.inputFileTicketsField = value;
            }
        }

        public ArrayList getInputFileTickets() {
            if ((inputFileTicketsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(inputFileTicketsField);
            }
        }

        public void setInputFileTickets(ArrayList val) {
            this.inputFileTicketsField = new string[val.Count];
            val.CopyTo(this.inputFileTicketsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("ruleFileNamesOrTickets")]
        public string[] RuleFileNamesOrTickets {
            get {
                return this.ruleFileNamesOrTicketsField;
            }
            set {
                this.ruleFileNamesOrTicketsField = value;
            }
        }

        public ArrayList getRuleFileNamesOrTickets() {
            if ((ruleFileNamesOrTicketsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(ruleFileNamesOrTicketsField);
            }
        }

        public void setRuleFileNamesOrTickets(ArrayList val) {
            this.ruleFileNamesOrTicketsField = new string[val.Count];
            val.CopyTo(this.ruleFileNamesOrTicketsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("sessionOptions")]
        public NamesAndValues[] SessionOptions {
            get {
                return this.sessionOptionsField;
            }
            set {
                this.sessionOptionsField = value;
            }
        }

        public ArrayList getSessionOptions() {
            if ((sessionOptionsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(sessionOptionsField);
            }
        }

        public void setSessionOptions(ArrayList val) {
            this.sessionOptionsField = new NamesAndValues[val.Count];
            val.CopyTo(this.sessionOptionsField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/GlobalMultiSite/2017-05/ImportExport", IsNullable=false)]
    public class TransformDataResponse {

        private string logFileTicketField;

        private string outputFileTicketField;

        private ServiceData serviceDataField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="logFileTicket")]
        public string LogFileTicket {
            get {
                return this.logFileTicketField;
            }
            set {
                this.logFileTicketField = value;
            }
        }

        public string getLogFileTicket() {
            return this.logFileTicketField;
        }

        public void setLogFileTicket(string val) {
            this.logFileTicketField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="outputFileTicket")]
        public string OutputFileTicket {
            get {
                return this.outputFileTicketField;
            }
            set {
                this.outputFileTicketField = value;
            }
        }

        public string getOutputFileTicket() {
            return this.outputFileTicketField;
        }

        public void setOutputFileTicket(string val) {
            this.outputFileTicketField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }

        public ServiceData getServiceData() {
            return this.serviceDataField;
        }

        public void setServiceData(ServiceData val) {
            this.serviceDataField = val;
        }
    }
}
