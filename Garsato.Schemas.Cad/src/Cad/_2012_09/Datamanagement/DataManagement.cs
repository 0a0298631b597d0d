namespace Garsato.Schemas.Cad._2012_09.Datamanagement {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2012-09/DataManagement", IsNullable=false)]
    public class CreateOrUpdateInputMap {
        
        private string keyField;
        
        private CreateOrUpdateInput[] valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        public string getKey() {
            return this.keyField;
        }
        
        public void setKey(string val) {
            this.keyField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("value")]
        public CreateOrUpdateInput[] Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public System.Collections.ArrayList getValue() {
            if ((this.valueField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.valueField);
            }
        }
        
        public void setValue(System.Collections.ArrayList val) {
            this.valueField = new CreateOrUpdateInput[val.Count];
            val.CopyTo(this.valueField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2012-09/DataManagement", IsNullable=false)]
    public class CreateOrUpdateInput {
        
        private string boNameField;
        
        private Garsato.Schemas.Soa._2006_03.Base.ModelObject boReferenceField;
        
        private StringMap[] stringPropsField;
        
        private StringVectorMap[] stringArrayPropsField;
        
        private DoubleMap[] doublePropsField;
        
        private DoubleVectorMap[] doubleArrayPropsField;
        
        private FloatMap[] floatPropsField;
        
        private FloatVectorMap[] floatArrayPropsField;
        
        private IntMap[] intPropsField;
        
        private IntVectorMap[] intArrayPropsField;
        
        private BoolMap[] boolPropsField;
        
        private BoolVectorMap[] boolArrayPropsField;
        
        private DateMap[] datePropsField;
        
        private DateVectorMap[] dateArrayPropsField;
        
        private TagMap[] tagPropsField;
        
        private TagVectorMap[] tagArrayPropsField;
        
        private CreateOrUpdateInputMap[] compoundCreateOrUpdateInputField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="boName")]
        public string BoName {
            get {
                return this.boNameField;
            }
            set {
                this.boNameField = value;
            }
        }
        
        public string getBoName() {
            return this.boNameField;
        }
        
        public void setBoName(string val) {
            this.boNameField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("boReference")]
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject BoReference {
            get {
                return this.boReferenceField;
            }
            set {
                this.boReferenceField = value;
            }
        }
        
        public Garsato.Schemas.Soa._2006_03.Base.ModelObject getBoReference() {
            return this.boReferenceField;
        }
        
        public void setBoReference(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.boReferenceField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("stringProps")]
        public StringMap[] StringProps {
            get {
                return this.stringPropsField;
            }
            set {
                this.stringPropsField = value;
            }
        }
        
        public System.Collections.ArrayList getStringProps() {
            if ((this.stringPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.stringPropsField);
            }
        }
        
        public void setStringProps(System.Collections.ArrayList val) {
            this.stringPropsField = new StringMap[val.Count];
            val.CopyTo(this.stringPropsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("stringArrayProps")]
        public StringVectorMap[] StringArrayProps {
            get {
                return this.stringArrayPropsField;
            }
            set {
                this.stringArrayPropsField = value;
            }
        }
        
        public System.Collections.ArrayList getStringArrayProps() {
            if ((this.stringArrayPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.stringArrayPropsField);
            }
        }
        
        public void setStringArrayProps(System.Collections.ArrayList val) {
            this.stringArrayPropsField = new StringVectorMap[val.Count];
            val.CopyTo(this.stringArrayPropsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("doubleProps")]
        public DoubleMap[] DoubleProps {
            get {
                return this.doublePropsField;
            }
            set {
                this.doublePropsField = value;
            }
        }
        
        public System.Collections.ArrayList getDoubleProps() {
            if ((this.doublePropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.doublePropsField);
            }
        }
        
        public void setDoubleProps(System.Collections.ArrayList val) {
            this.doublePropsField = new DoubleMap[val.Count];
            val.CopyTo(this.doublePropsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("doubleArrayProps")]
        public DoubleVectorMap[] DoubleArrayProps {
            get {
                return this.doubleArrayPropsField;
            }
            set {
                this.doubleArrayPropsField = value;
            }
        }
        
        public System.Collections.ArrayList getDoubleArrayProps() {
            if ((this.doubleArrayPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.doubleArrayPropsField);
            }
        }
        
        public void setDoubleArrayProps(System.Collections.ArrayList val) {
            this.doubleArrayPropsField = new DoubleVectorMap[val.Count];
            val.CopyTo(this.doubleArrayPropsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("floatProps")]
        public FloatMap[] FloatProps {
            get {
                return this.floatPropsField;
            }
            set {
                this.floatPropsField = value;
            }
        }
        
        public System.Collections.ArrayList getFloatProps() {
            if ((this.floatPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.floatPropsField);
            }
        }
        
        public void setFloatProps(System.Collections.ArrayList val) {
            this.floatPropsField = new FloatMap[val.Count];
            val.CopyTo(this.floatPropsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("floatArrayProps")]
        public FloatVectorMap[] FloatArrayProps {
            get {
                return this.floatArrayPropsField;
            }
            set {
                this.floatArrayPropsField = value;
            }
        }
        
        public System.Collections.ArrayList getFloatArrayProps() {
            if ((this.floatArrayPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.floatArrayPropsField);
            }
        }
        
        public void setFloatArrayProps(System.Collections.ArrayList val) {
            this.floatArrayPropsField = new FloatVectorMap[val.Count];
            val.CopyTo(this.floatArrayPropsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("intProps")]
        public IntMap[] IntProps {
            get {
                return this.intPropsField;
            }
            set {
                this.intPropsField = value;
            }
        }
        
        public System.Collections.ArrayList getIntProps() {
            if ((this.intPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.intPropsField);
            }
        }
        
        public void setIntProps(System.Collections.ArrayList val) {
            this.intPropsField = new IntMap[val.Count];
            val.CopyTo(this.intPropsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("intArrayProps")]
        public IntVectorMap[] IntArrayProps {
            get {
                return this.intArrayPropsField;
            }
            set {
                this.intArrayPropsField = value;
            }
        }
        
        public System.Collections.ArrayList getIntArrayProps() {
            if ((this.intArrayPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.intArrayPropsField);
            }
        }
        
        public void setIntArrayProps(System.Collections.ArrayList val) {
            this.intArrayPropsField = new IntVectorMap[val.Count];
            val.CopyTo(this.intArrayPropsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("boolProps")]
        public BoolMap[] BoolProps {
            get {
                return this.boolPropsField;
            }
            set {
                this.boolPropsField = value;
            }
        }
        
        public System.Collections.ArrayList getBoolProps() {
            if ((this.boolPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.boolPropsField);
            }
        }
        
        public void setBoolProps(System.Collections.ArrayList val) {
            this.boolPropsField = new BoolMap[val.Count];
            val.CopyTo(this.boolPropsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("boolArrayProps")]
        public BoolVectorMap[] BoolArrayProps {
            get {
                return this.boolArrayPropsField;
            }
            set {
                this.boolArrayPropsField = value;
            }
        }
        
        public System.Collections.ArrayList getBoolArrayProps() {
            if ((this.boolArrayPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.boolArrayPropsField);
            }
        }
        
        public void setBoolArrayProps(System.Collections.ArrayList val) {
            this.boolArrayPropsField = new BoolVectorMap[val.Count];
            val.CopyTo(this.boolArrayPropsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("dateProps")]
        public DateMap[] DateProps {
            get {
                return this.datePropsField;
            }
            set {
                this.datePropsField = value;
            }
        }
        
        public System.Collections.ArrayList getDateProps() {
            if ((this.datePropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.datePropsField);
            }
        }
        
        public void setDateProps(System.Collections.ArrayList val) {
            this.datePropsField = new DateMap[val.Count];
            val.CopyTo(this.datePropsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("dateArrayProps")]
        public DateVectorMap[] DateArrayProps {
            get {
                return this.dateArrayPropsField;
            }
            set {
                this.dateArrayPropsField = value;
            }
        }
        
        public System.Collections.ArrayList getDateArrayProps() {
            if ((this.dateArrayPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.dateArrayPropsField);
            }
        }
        
        public void setDateArrayProps(System.Collections.ArrayList val) {
            this.dateArrayPropsField = new DateVectorMap[val.Count];
            val.CopyTo(this.dateArrayPropsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("tagProps")]
        public TagMap[] TagProps {
            get {
                return this.tagPropsField;
            }
            set {
                this.tagPropsField = value;
            }
        }
        
        public System.Collections.ArrayList getTagProps() {
            if ((this.tagPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.tagPropsField);
            }
        }
        
        public void setTagProps(System.Collections.ArrayList val) {
            this.tagPropsField = new TagMap[val.Count];
            val.CopyTo(this.tagPropsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("tagArrayProps")]
        public TagVectorMap[] TagArrayProps {
            get {
                return this.tagArrayPropsField;
            }
            set {
                this.tagArrayPropsField = value;
            }
        }
        
        public System.Collections.ArrayList getTagArrayProps() {
            if ((this.tagArrayPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.tagArrayPropsField);
            }
        }
        
        public void setTagArrayProps(System.Collections.ArrayList val) {
            this.tagArrayPropsField = new TagVectorMap[val.Count];
            val.CopyTo(this.tagArrayPropsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("compoundCreateOrUpdateInput")]
        public CreateOrUpdateInputMap[] CompoundCreateOrUpdateInput {
            get {
                return this.compoundCreateOrUpdateInputField;
            }
            set {
                this.compoundCreateOrUpdateInputField = value;
            }
        }
        
        public System.Collections.ArrayList getCompoundCreateOrUpdateInput() {
            if ((this.compoundCreateOrUpdateInputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.compoundCreateOrUpdateInputField);
            }
        }
        
        public void setCompoundCreateOrUpdateInput(System.Collections.ArrayList val) {
            this.compoundCreateOrUpdateInputField = new CreateOrUpdateInputMap[val.Count];
            val.CopyTo(this.compoundCreateOrUpdateInputField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2012-09/DataManagement", IsNullable=false)]
    public class CreateOrUpdatePartsInput {
        
        private PartInfo[] partInputField;
        
        private Garsato.Schemas.Cad._2007_12.Datamanagement.CreateOrUpdatePartsPref prefField;
        
        [System.Xml.Serialization.XmlElementAttribute("partInput")]
        public PartInfo[] PartInput {
            get {
                return this.partInputField;
            }
            set {
                this.partInputField = value;
            }
        }
        
        public System.Collections.ArrayList getPartInput() {
            if ((this.partInputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.partInputField);
            }
        }
        
        public void setPartInput(System.Collections.ArrayList val) {
            this.partInputField = new PartInfo[val.Count];
            val.CopyTo(this.partInputField);
        }

        [System.Xml.Serialization.XmlElementAttribute("pref")]
        public Garsato.Schemas.Cad._2007_12.Datamanagement.CreateOrUpdatePartsPref Pref {
            get {
                return this.prefField;
            }
            set {
                this.prefField = value;
            }
        }
        
        public Garsato.Schemas.Cad._2007_12.Datamanagement.CreateOrUpdatePartsPref getPref() {
            return this.prefField;
        }
        
        public void setPref(Garsato.Schemas.Cad._2007_12.Datamanagement.CreateOrUpdatePartsPref val) {
            this.prefField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2012-09/DataManagement", IsNullable=false)]
    public class ExtraObjectInfo {
        
        private string clientIdField;
        
        private string relationTypeNameField;
        
        private CreateOrUpdateInput createOrUpdateInputField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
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

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="relationTypeName")]
        public string RelationTypeName {
            get {
                return this.relationTypeNameField;
            }
            set {
                this.relationTypeNameField = value;
            }
        }
        
        public string getRelationTypeName() {
            return this.relationTypeNameField;
        }
        
        public void setRelationTypeName(string val) {
            this.relationTypeNameField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("createOrUpdateInput")]
        public CreateOrUpdateInput CreateOrUpdateInput {
            get {
                return this.createOrUpdateInputField;
            }
            set {
                this.createOrUpdateInputField = value;
            }
        }
        
        public CreateOrUpdateInput getCreateOrUpdateInput() {
            return this.createOrUpdateInputField;
        }
        
        public void setCreateOrUpdateInput(CreateOrUpdateInput val) {
            this.createOrUpdateInputField = val;
        }
    }
}
