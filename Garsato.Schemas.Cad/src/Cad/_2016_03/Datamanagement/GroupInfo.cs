/*
 * Describes one group for XmlSerializer with two string attributes, boType and clientId, one
 * modelViewGroupForUpdate element and three repeated lists: AttributeInfo entries, ModelObject
 * proxies and int sequence numbers. Each member has a property for the serializer and get/set
 * methods over the same field, and the lists are also exposed as ArrayList copies. The three
 * arrays are separate fields, and nothing here checks that newOrderSequenceNumber and
 * proxiesInGroup have the same length or order.
 */
namespace Garsato.Schemas.Cad._2016_03.Datamanagement
{
    
    
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [global::System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2016-03/DataManagement", IsNullable=false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GroupInfo {
        
        private string boTypeField;
        
        private string clientIdField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject modelViewGroupForUpdateField;
        
        /// <summary>
        /// AttributeInfo comes from the Garsato.Schemas.Cad._2008_06.Datamanagement C# namespace,
        /// so that class defines its XML mapping, not this one.
        /// </summary>
        private Garsato.Schemas.Cad._2008_06.Datamanagement.AttributeInfo[] attrListForGroupField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] proxiesInGroupField;
        
        private int[] newOrderSequenceNumberField;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(AttributeName="boType")]
        public string BoType {
            get {
                return this.boTypeField;
            }
            set {
                this.boTypeField = value;
            }
        }
        
        public string getBoType() {
            return this.boTypeField;
        }
        
        public void setBoType(string val) {
            this.boTypeField = val;
        }
        
        /// <summary>
        /// Both boType and clientId are attributes, so they are written on the group element itself
        /// rather than as child elements.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }
        
        public string getClientId() {
            return this.clientIdField;
        }
        
        public void setClientId(string val) {
            this.clientIdField = val;
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("modelViewGroupForUpdate")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject ModelViewGroupForUpdate {
            get {
                return this.modelViewGroupForUpdateField;
            }
            set {
                this.modelViewGroupForUpdateField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getModelViewGroupForUpdate() {
            return this.modelViewGroupForUpdateField;
        }
        
        public void setModelViewGroupForUpdate(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.modelViewGroupForUpdateField = val;
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("attrListForGroup")]
        public Garsato.Schemas.Cad._2008_06.Datamanagement.AttributeInfo[] AttrListForGroup {
            get {
                return this.attrListForGroupField;
            }
            set {
                this.attrListForGroupField = value;
            }
        }
        
        /// <summary>
        /// Each call builds a new list, so two calls return separate ArrayList objects that hold
        /// the same AttributeInfo references.
        /// </summary>
        public global::System.Collections.ArrayList getAttrListForGroup () {
            if ((this.attrListForGroupField == null)) {
                return new global::System.Collections.ArrayList();
            }
            else {
                return new global::System.Collections.ArrayList(this.attrListForGroupField);
            }
        }
        
        public void setAttrListForGroup (global::System.Collections.ArrayList val) {
            this.attrListForGroupField = new Garsato.Schemas.Cad._2008_06.Datamanagement.AttributeInfo[val.Count];
            val.CopyTo(this.attrListForGroupField); 
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("proxiesInGroup")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ProxiesInGroup {
            get {
                return this.proxiesInGroupField;
            }
            set {
                this.proxiesInGroupField = value;
            }
        }
        
        public global::System.Collections.ArrayList getProxiesInGroup () {
            if ((this.proxiesInGroupField == null)) {
                return new global::System.Collections.ArrayList();
            }
            else {
                return new global::System.Collections.ArrayList(this.proxiesInGroupField);
            }
        }
        
        /// <summary>
        /// The new array has val.Count slots, so an empty list leaves an empty, non-null array,
        /// which writes no proxiesInGroup elements.
        /// </summary>
        public void setProxiesInGroup (global::System.Collections.ArrayList val) {
            this.proxiesInGroupField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.proxiesInGroupField); 
        }
        
        /// <summary>
        /// Serialized as repeated newOrderSequenceNumber elements, each holding the decimal text of
        /// one int; [3, 1, 2] writes three elements in that order.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("newOrderSequenceNumber")]
        public int[] NewOrderSequenceNumber {
            get {
                return this.newOrderSequenceNumberField;
            }
            set {
                this.newOrderSequenceNumberField = value;
            }
        }
        
        /// <summary>
        /// Each int is boxed into the ArrayList, so [3, 1, 2] gives a list of three boxed Int32
        /// values, and reading them back needs an (int) cast for each item.
        /// </summary>
        public global::System.Collections.ArrayList getNewOrderSequenceNumber () {
            if ((this.newOrderSequenceNumberField == null)) {
                return new global::System.Collections.ArrayList();
            }
            else {
                return new global::System.Collections.ArrayList(this.newOrderSequenceNumberField);
            }
        }
        
        /// <summary>
        /// CopyTo unboxes each item into the int array, so an item that is a boxed long or a string
        /// makes the copy throw. A null list throws on Count before any copy.
        /// </summary>
        public void setNewOrderSequenceNumber (global::System.Collections.ArrayList val) {
            this.newOrderSequenceNumberField = new int[val.Count];
            val.CopyTo(this.newOrderSequenceNumberField); 
        }
    }
}
