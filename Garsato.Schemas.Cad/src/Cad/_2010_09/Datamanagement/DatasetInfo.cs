using System.Xml.Serialization;
using System;
using System.Collections;

namespace Garsato.Schemas.Cad._2010_09.Datamanagement
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2010-09/DataManagement", IsNullable=false)]
	public partial class DatasetInfo {

		private string ClientIdField;
		
		private bool CreateNewVersionField;
		
		private string BasisNameField;
		
		private string NameField;
		
		private string IdField;
		
		private string NamedReferencePreferenceField;
		
		private bool MapAttributesWithoutDatasetField;
		
		private System.DateTime LastModifiedOfDatasetField;
		
		private string DatasetToolField;
		
		private string ItemRevRelationNameField;
		
		private string TypeField;
		
		private string DatasetRevField;
		
		private string DescriptionField;
		
		private Garsato.Schemas.Soa._2006_03.Base.ModelObject DatasetField;
		
		private Garsato.Schemas.Cad._2008_06.Datamanagement.AttributeInfo[] AttrListField;
		
		private Garsato.Schemas.Cad._2008_06.Datamanagement.AttributeInfo[] MappingAttributesField;
		
		private Garsato.Schemas.Cad._2008_06.Datamanagement.ExtraObjectInfo[] ExtraObjectField;
		
		private DatasetFileInfo[] DatasetFileInfosField;
		
		private Garsato.Schemas.Cad._2008_06.Datamanagement.NamedReferenceObjectInfo[] NamedReferenceObjectInfosField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
		public string ClientId {
			get {
				return this.ClientIdField;
			}
			set {
				this.ClientIdField = value;
			}
		}
		
		public string getClientId()
		{
		    return ClientIdField;
		}
		
		public void setClientId(string val)
		{
		    this.ClientIdField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="createNewVersion")]
		public bool CreateNewVersion {
			get {
				return this.CreateNewVersionField;
			}
			set {
				this.CreateNewVersionField = value;
			}
		}
		
		public bool getCreateNewVersion()
		{
		    return CreateNewVersionField;
		}
		
		public void setCreateNewVersion(bool val)
		{
		    this.CreateNewVersionField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="basisName")]
		public string BasisName {
			get {
				return this.BasisNameField;
			}
			set {
				this.BasisNameField = value;
			}
		}
		
		public string getBasisName()
		{
		    return BasisNameField;
		}
		
		public void setBasisName(string val)
		{
		    this.BasisNameField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
		public string Name {
			get {
				return this.NameField;
			}
			set {
				this.NameField = value;
			}
		}
		
		public string getName()
		{
		    return NameField;
		}
		
		public void setName(string val)
		{
		    this.NameField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="id")]
		public string Id {
			get {
				return this.IdField;
			}
			set {
				this.IdField = value;
			}
		}
		
		public string getId()
		{
		    return IdField;
		}
		
		public void setId(string val)
		{
		    this.IdField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="namedReferencePreference")]
		public string NamedReferencePreference {
			get {
				return this.NamedReferencePreferenceField;
			}
			set {
				this.NamedReferencePreferenceField = value;
			}
		}
		
		public string getNamedReferencePreference()
		{
		    return NamedReferencePreferenceField;
		}
		
		public void setNamedReferencePreference(string val)
		{
		    this.NamedReferencePreferenceField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="mapAttributesWithoutDataset")]
		public bool MapAttributesWithoutDataset {
			get {
				return this.MapAttributesWithoutDatasetField;
			}
			set {
				this.MapAttributesWithoutDatasetField = value;
			}
		}
		
		public bool getMapAttributesWithoutDataset()
		{
		    return MapAttributesWithoutDatasetField;
		}
		
		public void setMapAttributesWithoutDataset(bool val)
		{
		    this.MapAttributesWithoutDatasetField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="lastModifiedOfDataset")]
		public System.DateTime LastModifiedOfDataset {
			get {
				return this.LastModifiedOfDatasetField;
			}
			set {
				this.LastModifiedOfDatasetField = value;
			}
		}
		
		public System.DateTime getLastModifiedOfDataset()
		{
		    return LastModifiedOfDatasetField;
		}
		
		public void setLastModifiedOfDataset(System.DateTime val)
		{
		    this.LastModifiedOfDatasetField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="datasetTool")]
		public string DatasetTool {
			get {
				return this.DatasetToolField;
			}
			set {
				this.DatasetToolField = value;
			}
		}
		
		public string getDatasetTool()
		{
		    return DatasetToolField;
		}
		
		public void setDatasetTool(string val)
		{
		    this.DatasetToolField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="itemRevRelationName")]
		public string ItemRevRelationName {
			get {
				return this.ItemRevRelationNameField;
			}
			set {
				this.ItemRevRelationNameField = value;
			}
		}
		
		public string getItemRevRelationName()
		{
		    return ItemRevRelationNameField;
		}
		
		public void setItemRevRelationName(string val)
		{
		    this.ItemRevRelationNameField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="type")]
		public string Type {
			get {
				return this.TypeField;
			}
			set {
				this.TypeField = value;
			}
		}
		
		public string getType()
		{
		    return TypeField;
		}
		
		public void setType(string val)
		{
		    this.TypeField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="datasetRev")]
		public string DatasetRev {
			get {
				return this.DatasetRevField;
			}
			set {
				this.DatasetRevField = value;
			}
		}
		
		public string getDatasetRev()
		{
		    return DatasetRevField;
		}
		
		public void setDatasetRev(string val)
		{
		    this.DatasetRevField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="description")]
		public string Description {
			get {
				return this.DescriptionField;
			}
			set {
				this.DescriptionField = value;
			}
		}
		
		public string getDescription()
		{
		    return DescriptionField;
		}
		
		public void setDescription(string val)
		{
		    this.DescriptionField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("dataset")]
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject Dataset {
			get {
				return this.DatasetField;
			}
			set {
				this.DatasetField = value;
			}
		}
		
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject getDataset()
		{
		    return DatasetField;
		}
		
		public void setDataset(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
		{
		    this.DatasetField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("attrList")]
		public Garsato.Schemas.Cad._2008_06.Datamanagement.AttributeInfo[] AttrList {
			get {
				return this.AttrListField;
			}
			set {
				this.AttrListField = value;
			}
		}
		
		public ArrayList getAttrList() {
			if ( AttrListField == null ) {
				return new ArrayList();
			}
			return new ArrayList(AttrListField);
		}
		    
		public void setAttrList(ArrayList val) {
			AttrListField = new Garsato.Schemas.Cad._2008_06.Datamanagement.AttributeInfo[val.Count];
			val.CopyTo(AttrListField);
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("mappingAttributes")]
		public Garsato.Schemas.Cad._2008_06.Datamanagement.AttributeInfo[] MappingAttributes {
			get {
				return this.MappingAttributesField;
			}
			set {
				this.MappingAttributesField = value;
			}
		}
		
		public ArrayList getMappingAttributes() {
			if ( MappingAttributesField == null ) {
				return new ArrayList();
			}
			return new ArrayList(MappingAttributesField);
		}
		    
		public void setMappingAttributes(ArrayList val) {
			MappingAttributesField = new Garsato.Schemas.Cad._2008_06.Datamanagement.AttributeInfo[val.Count];
			val.CopyTo(MappingAttributesField);
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("extraObject")]
		public Garsato.Schemas.Cad._2008_06.Datamanagement.ExtraObjectInfo[] ExtraObject {
			get {
				return this.ExtraObjectField;
			}
			set {
				this.ExtraObjectField = value;
			}
		}
		
		public ArrayList getExtraObject() {
			if ( ExtraObjectField == null ) {
				return new ArrayList();
			}
			return new ArrayList(ExtraObjectField);
		}
		    
		public void setExtraObject(ArrayList val) {
			ExtraObjectField = new Garsato.Schemas.Cad._2008_06.Datamanagement.ExtraObjectInfo[val.Count];
			val.CopyTo(ExtraObjectField);
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("datasetFileInfos")]
		public DatasetFileInfo[] DatasetFileInfos {
			get {
				return this.DatasetFileInfosField;
			}
			set {
				this.DatasetFileInfosField = value;
			}
		}
		
		public ArrayList getDatasetFileInfos() {
			if ( DatasetFileInfosField == null ) {
				return new ArrayList();
			}
			return new ArrayList(DatasetFileInfosField);
		}
		    
		public void setDatasetFileInfos(ArrayList val) {
			DatasetFileInfosField = new DatasetFileInfo[val.Count];
			val.CopyTo(DatasetFileInfosField);
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("namedReferenceObjectInfos")]
		public Garsato.Schemas.Cad._2008_06.Datamanagement.NamedReferenceObjectInfo[] NamedReferenceObjectInfos {
			get {
				return this.NamedReferenceObjectInfosField;
			}
			set {
				this.NamedReferenceObjectInfosField = value;
			}
		}
		
		public ArrayList getNamedReferenceObjectInfos() {
			if ( NamedReferenceObjectInfosField == null ) {
				return new ArrayList();
			}
			return new ArrayList(NamedReferenceObjectInfosField);
		}
		    
		public void setNamedReferenceObjectInfos(ArrayList val) {
			NamedReferenceObjectInfosField = new Garsato.Schemas.Cad._2008_06.Datamanagement.NamedReferenceObjectInfo[val.Count];
			val.CopyTo(NamedReferenceObjectInfosField);
		}
	}
}
