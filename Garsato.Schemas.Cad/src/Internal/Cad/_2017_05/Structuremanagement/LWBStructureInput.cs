using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;

namespace Garsato.Schemas.Internal.Cad._2017_05.Structuremanagement
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Cad/2017-05/StructureManagement", IsNullable=false)]
    public class LWBStructureInput {
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject lwbWindowField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] lwbLinesField;

        [System.Xml.Serialization.XmlElementAttribute("lwbWindow")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject LwbWindow {
            get {
                return this.lwbWindowField;
            }
            set {
                this.lwbWindowField = value;
            }
        }
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getLwbWindow() {
            return this.lwbWindowField;
        }
        
        public void setLwbWindow(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.lwbWindowField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("lwbLines")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] LwbLines {
            get {
                return this.lwbLinesField;
            }
            set {
                this.lwbLinesField = value;
            }
        }
        
        public ArrayList getLwbLines() {
            if (this.lwbLinesField == null) {
                return new ArrayList();
            }
            return new ArrayList(this.lwbLinesField);
        }
        
        public void setLwbLines(ArrayList val) {
            this.lwbLinesField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.lwbLinesField);
        }
    }
}
