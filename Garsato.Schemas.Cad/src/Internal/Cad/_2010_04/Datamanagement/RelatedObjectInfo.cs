using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.ComponentModel;
using Garsato.Schemas.Soa._2006_03.Base;

namespace Garsato.Schemas.Internal.Cad._2010_04.Datamanagement
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Cad/2010-04/DataManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class RelatedObjectInfoForNR
    {
        
        private bool isSecondaryField;

        private int actionField;

        private ModelObject relatedObjectField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "isSecondary")]
        public bool IsSecondary {
            get {
                return this.isSecondaryField;
            }
            set {
                this.isSecondaryField = value;
            }
        }

        public bool getIsSecondary()
        {
            return this.isSecondaryField;
        }

        public void setIsSecondary( bool val)
        {
            this.isSecondaryField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "action")]
        public int Action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
            }
        }

        public int getAction()
        {
            return this.actionField;
        }

        public void setAction( int val)
        {
            this.actionField = val;
        }

        /// <remarks/>
        [XmlElement("relatedObject")]
        public ModelObject RelatedObject
        {
            get
            {
                return this.relatedObjectField;
            }
            set
            {
                this.relatedObjectField = value;
            }
        }

        public ModelObject getRelatedObject()
        {
            return this.relatedObjectField;
        }

        public void setRelatedObject( ModelObject val)
        {
            this.relatedObjectField = val;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Cad/2010-04/DataManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class RelatedObjectInfo
    {
        
        private bool isSecondaryField;

        private int actionField;

        private ModelObject relatedObjectField;

        private RelatedObjectInfoForNR[] nRdeepCopyOutputField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "isSecondary")]
        public bool IsSecondary {
            get {
                return this.isSecondaryField;
            }
            set {
                this.isSecondaryField = value;
            }
        }

        public bool getIsSecondary()
        {
            return this.isSecondaryField;
        }

        public void setIsSecondary( bool val)
        {
            this.isSecondaryField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "action")]
        public int Action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
            }
        }

        public int getAction()
        {
            return this.actionField;
        }

        public void setAction( int val)
        {
            this.actionField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("relatedObject")]
        public ModelObject RelatedObject
        {
            get
            {
                return this.relatedObjectField;
            }
            set
            {
                this.relatedObjectField = value;
            }
        }

        public ModelObject getRelatedObject()
        {
            return this.relatedObjectField;
        }

        public void setRelatedObject( ModelObject val)
        {
            this.relatedObjectField = val;
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("nRdeepCopyOutput")]
        public RelatedObjectInfoForNR[] NRdeepCopyOutput
        {
            get
            {
                return this.nRdeepCopyOutputField;
            }
            set
            {
                this.nRdeepCopyOutputField = value;
            }
        }

        public ArrayList getNRdeepCopyOutput()
        {
            if ( this.nRdeepCopyOutputField == null)
            {
                return new ArrayList();
            }
            return new ArrayList( this.nRdeepCopyOutputField);
        }

        public void setNRdeepCopyOutput(ArrayList val)
        {
            this.nRdeepCopyOutputField = new RelatedObjectInfoForNR[val.Count];
            val.CopyTo(this.nRdeepCopyOutputField);
        }
    }

}
