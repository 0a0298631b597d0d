using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using Garsato.Schemas.Soa._2006_03.Base;

namespace Garsato.Schemas.Cad._2009_04.Structuremanagement
{
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2009-04/StructureManagement", IsNullable=false)]
    public class MappedReturnData 
    {
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject OccThreadField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject OccurrenceField;

        private Garsato.Schemas.Soa._2006_03.Base.ModelObject BvrField;

        [System.Xml.Serialization.XmlElementAttribute("occThread")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject OccThread {
            get {
                return this.OccThreadField;
            }
            set {
                this.OccThreadField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getOccThread()
        {
            return this.OccThreadField;
        }

        public void setOccThread(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.OccThreadField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("occurrence")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Occurrence {
            get {
                return this.OccurrenceField;
            }
            set {
                this.OccurrenceField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getOccurrence()
        {
            return this.OccurrenceField;
        }

        public void setOccurrence(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.OccurrenceField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("bvr")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject Bvr {
            get {
                return this.BvrField;
            }
            set {
                this.BvrField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getBvr()
        {
            return this.BvrField;
        }

        public void setBvr(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.BvrField = val;
        }
    }
}
