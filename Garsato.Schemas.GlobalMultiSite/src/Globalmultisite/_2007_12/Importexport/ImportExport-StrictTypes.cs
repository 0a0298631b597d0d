using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using Garsato.Schemas.Soa._2006_03.Base;

namespace Garsato.Schemas.Globalmultisite._2007_12.Importexport {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/GlobalMultiSite/2007-12/ImportExport", IsNullable=false)]
    public class OwningSiteAndObjs {
        
        private int owningSiteIdField;
        
        private ModelObject[] objsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="owningSiteId")]
        public int OwningSiteId {
            get {
                return this.owningSiteIdField;
            }
            set {
                this.owningSiteIdField = value;
            }
        }

        public int getOwningSiteId() {
            return owningSiteIdField;
        }
        
        public void setOwningSiteId(int val) {
            this.owningSiteIdField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("objs")]
        public ModelObject[] Objs {
            get {
                return this.objsField;
            }
            set {
                this.objsField = value;
            }
        }

        public ArrayList getObjs() {
            if ((objsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(objsField);
            }
        }

        public void setObjs(ArrayList val) {
            this.objsField = new ModelObject[val.Count];
            val.CopyTo(this.objsField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/GlobalMultiSite/2007-12/ImportExport", IsNullable=false)]
    public class RequestExportToRemoteSitesInput {
        
        private string reasonField;
        
        private ModelObject[] sitesField;
        
        private ModelObject[] objectsField;
        
        private ModelObject optionSetField;
        
        private NamesAndValues[] optionNameAndValuesField;
        
        private NamesAndValues[] sessionOptionNamesAndValuesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="reason")]
        public string Reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
            }
        }

        public string getReason() {
            return this.reasonField;
        }
        
        public void setReason(string val) {
            this.reasonField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("sites")]
        public ModelObject[] Sites {
            get {
                return this.sitesField;
            }
            set {
                this.sitesField = value;
            }
        }

        public ArrayList getSites() {
            if ((sitesField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(sitesField);
            }
        }

        public void setSites(ArrayList val) {
            this.sitesField = new ModelObject[val.Count];
            val.CopyTo(this.sitesField);
        }

        [System.Xml.Serialization.XmlElementAttribute("objects")]
        public ModelObject[] Objects {
            get {
                return this.objectsField;
            }
            set {
                this.objectsField = value;
            }
        }

        public ArrayList getObjects() {
            if ((objectsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(objectsField);
            }
        }

        public void setObjects(ArrayList val) {
            this.objectsField = new ModelObject[val.Count];
            val.CopyTo(this.objectsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("optionSet")]
        public ModelObject OptionSet {
            get {
                return this.optionSetField;
            }
            set {
                this.optionSetField = value;
            }
        }

        public ModelObject getOptionSet() {
            return this.optionSetField;
        }
        
        public void setOptionSet(ModelObject val) {
            this.optionSetField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("optionNameAndValues")]
        public NamesAndValues[] OptionNameAndValues {
            get {
                return this.optionNameAndValuesField;
            }
            set {
                this.optionNameAndValuesField = value;
            }
        }

        public ArrayList getOptionNameAndValues() {
            if ((optionNameAndValuesField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(optionNameAndValuesField);
            }
        }

        public void setOptionNameAndValues(ArrayList val) {
            this.optionNameAndValuesField = new NamesAndValues[val.Count];
            val.CopyTo(this.optionNameAndValuesField);
        }

        [System.Xml.Serialization.XmlElementAttribute("sessionOptionNamesAndValues")]
        public NamesAndValues[] SessionOptionNamesAndValues {
            get {
                return this.sessionOptionNamesAndValuesField;
            }
            set {
                this.sessionOptionNamesAndValuesField = value;
            }
        }

        public ArrayList getSessionOptionNamesAndValues() {
            if ((sessionOptionNamesAndValuesField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(sessionOptionNamesAndValuesField);
            }
        }

        public void setSessionOptionNamesAndValues(ArrayList val) {
            this.sessionOptionNamesAndValuesField = new NamesAndValues[val.Count];
            val.CopyTo(this.sessionOptionNamesAndValuesField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/GlobalMultiSite/2007-12/ImportExport", IsNullable=false)]
    public class RequestImportFromRemoteSitesInput {
        
        private string reasonField;
        
        private OwningSiteAndObjs[] owningSitesAndObjsField;
        
        private ModelObject optionSetField;
        
        private NamesAndValues[] optionNamesAndValuesField;
        
        private NamesAndValues[] sessionOptionNamesAndValuesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="reason")]
        public string Reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
            }
        }

        public string getReason() {
            return this.reasonField;
        }
        
        public void setReason(string val) {
            this.reasonField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("owningSitesAndObjs")]
        public OwningSiteAndObjs[] OwningSitesAndObjs {
            get {
                return this.owningSitesAndObjsField;
            }
            set {
                this.owningSitesAndObjsField = value;
            }
        }

        public ArrayList getOwningSitesAndObjs() {
            if ((owningSitesAndObjsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(owningSitesAndObjsField);
            }
        }

        public void setOwningSitesAndObjs(ArrayList val) {
            this.owningSitesAndObjsField = new OwningSiteAndObjs[val.Count];
            val.CopyTo(this.owningSitesAndObjsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("optionSet")]
        public ModelObject OptionSet {
            get {
                return this.optionSetField;
            }
            set {
                this.optionSetField = value;
            }
        }

        public ModelObject getOptionSet() {
            return this.optionSetField;
        }
        
        public void setOptionSet(ModelObject val) {
            this.optionSetField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("optionNamesAndValues")]
        public NamesAndValues[] OptionNamesAndValues {
            get {
                return this.optionNamesAndValuesField;
            }
            set {
                this.optionNamesAndValuesField = value;
            }
        }

        public ArrayList getOptionNamesAndValues() {
            if ((optionNamesAndValuesField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(optionNamesAndValuesField);
            }
        }

        public void setOptionNamesAndValues(ArrayList val) {
            this.optionNamesAndValuesField = new NamesAndValues[val.Count];
            val.CopyTo(this.optionNamesAndValuesField);
        }

        [System.Xml.Serialization.XmlElementAttribute("sessionOptionNamesAndValues")]
        public NamesAndValues[] SessionOptionNamesAndValues {
            get {
                return this.sessionOptionNamesAndValuesField;
            }
            set {
                this.sessionOptionNamesAndValuesField = value;
            }
        }

        public ArrayList getSessionOptionNamesAndValues() {
            if ((sessionOptionNamesAndValuesField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(sessionOptionNamesAndValuesField);
            }
        }

        public void setSessionOptionNamesAndValues(ArrayList val) {
            this.sessionOptionNamesAndValuesField = new NamesAndValues[val.Count];
            val.CopyTo(this.sessionOptionNamesAndValuesField);
        }
    }
}
