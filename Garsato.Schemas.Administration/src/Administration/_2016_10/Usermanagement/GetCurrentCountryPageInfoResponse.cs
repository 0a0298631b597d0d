namespace Garsato.Schemas.Administration._2016_10.Usermanagement {
    using System.Xml.Serialization;
    using Garsato.Schemas.Soa._2006_03.Base;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("GetCurrentCountryPageInfoResponse", Namespace="http://garsato.com/Schemas/Administration/2016-10/UserManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetCurrentCountryPageInfoResponse {
        
        private ExtraMappedInfo[] displayCountriesField;
        
        private ExtraMappedInfo[] extraInfoOutField;
        
        private ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("displayCountries")]
        public ExtraMappedInfo[] DisplayCountries {
            get {
                return this.displayCountriesField;
            }
            set {
                this.displayCountriesField = value;
            }
        }

        public System.Collections.ArrayList getDisplayCountries() {
                     if (this.displayCountriesField == null)
                     {
                         return new System.Collections.ArrayList();
                     }
                  else return new System.Collections.ArrayList(this.displayCountriesField);
        }

        public void setDisplayCountries(System.Collections.ArrayList val)  {
                        this.displayCountriesField = new ExtraMappedInfo[val.Count]; ;
                        val.CopyTo(this.displayCountriesField);
                  }

        [System.Xml.Serialization.XmlElementAttribute("extraInfoOut")]
        public ExtraMappedInfo[] ExtraInfoOut {
            get {
                return this.extraInfoOutField;
            }
            set {
                this.extraInfoOutField = value;
            }
        }

        public System.Collections.ArrayList getExtraInfoOut() {
                     if (this.extraInfoOutField == null)
                     {
                         return new System.Collections.ArrayList();
                     }
                  else return new System.Collections.ArrayList(this.extraInfoOutField);
        }

        public void setExtraInfoOut(System.Collections.ArrayList val)  {
                        this.extraInfoOutField = new ExtraMappedInfo[val.Count]; ;
                        val.CopyTo(this.extraInfoOutField);
                  }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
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
