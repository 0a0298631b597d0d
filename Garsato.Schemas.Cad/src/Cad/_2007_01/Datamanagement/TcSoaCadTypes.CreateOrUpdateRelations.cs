namespace Garsato.Schemas.Cad._2007_01.Datamanagement
{
	/// <remarks/>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-01/DataManagement", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class CreateOrUpdateRelationsOutput
	{
		
		private string clientIdField;
		
		private Garsato.Schemas.Soa._2006_03.Base.ModelObject relationField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
		public string ClientId
		{
			get
			{
				return this.clientIdField;
			}
			set
			{
				this.clientIdField = value;
			}
		}
		public string getClientId()
		{
			return this.clientIdField;
		}
		public void setClientId(string val)
		{
			this.clientIdField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("relation")]
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject Relation {
			get {
				return this.relationField;
			}
			set {
				this.relationField = value;
			}
		}
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject getRelation()
		{
			return this.relationField;
		}
		public void setRelation(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.relationField = val;
		}
	}

	/// <remarks/>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-01/DataManagement", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class CreateOrUpdateRelationsPref
	{
		
		private RelationAndTypesFilter2[] infoField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("info")]
		public RelationAndTypesFilter2[] Info {
			get {
				return this.infoField;
			}
			set {
				this.infoField = value;
			}
		}
		public System.Collections.ArrayList getInfo()
		{
			if ((this.infoField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.infoField);
			}
		}
		public void setInfo(System.Collections.ArrayList val)
		{
			this.infoField = new RelationAndTypesFilter2[val.Count];
			val.CopyTo(this.infoField);
		}
	}

	/// <remarks/>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-01/DataManagement", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class CreateOrUpdateRelationsResponse
	{
		
		private CreateOrUpdateRelationsOutput[] outputField;
		
		private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("output")]
		public CreateOrUpdateRelationsOutput[] Output
		{
			get
			{
				return this.outputField;
			}
			set
			{
				this.outputField = value;
			}
		}
		public System.Collections.ArrayList getOutput()
		{
			if ((this.outputField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.outputField);
			}
		}
		public void setOutput(System.Collections.ArrayList val)
		{
			this.outputField = new CreateOrUpdateRelationsOutput[val.Count];
			val.CopyTo(this.outputField);
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
		public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
			get {
				return this.serviceDataField;
			}
			set {
				this.serviceDataField = value;
			}
		}
		public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
		{
			return this.serviceDataField;
		}
		public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val)
		{
			this.serviceDataField = val;
		}
	}

	/// <remarks/>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Cad/2007-01/DataManagement", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class ExpandFoldersForCADOutput
	{
		
		private Garsato.Schemas.Soa._2006_03.Base.ModelObject inputFolderField;
		
		private Garsato.Schemas.Soa._2006_03.Base.ModelObject[] fstlvlFoldersField;
		
		private ExpandFoldersForCADItemOutput[] itemsOutputField;
		
		private ExpandFoldersForCADItemRevOutput[] itemRevsOutputField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("inputFolder")]
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject InputFolder {
			get {
				return this.inputFolderField;
			}
			set {
				this.inputFolderField = value;
			}
		}
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject getInputFolder()
		{
			return this.inputFolderField;
		}
		public void setInputFolder(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.inputFolderField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("fstlvlFolders")]
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject[] FstlvlFolders {
			get {
				return this.fstlvlFoldersField;
			}
			set {
				this.fstlvlFoldersField = value;
			}
		}
		public System.Collections.ArrayList getFstlvlFolders()
		{
			if ((this.fstlvlFoldersField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.fstlvlFoldersField);
			}
		}
		public void setFstlvlFolders(System.Collections.ArrayList val)
		{
			this.fstlvlFoldersField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(this.fstlvlFoldersField);
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("itemsOutput")]
		public ExpandFoldersForCADItemOutput[] ItemsOutput {
			get {
				return this.itemsOutputField;
			}
			set {
				this.itemsOutputField = value;
			}
		}
		public System.Collections.ArrayList getItemsOutput()
		{
			if ((this.itemsOutputField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.itemsOutputField);
			}
		}
		public void setItemsOutput(System.Collections.ArrayList val)
		{
			this.itemsOutputField = new ExpandFoldersForCADItemOutput[val.Count];
			val.CopyTo(this.itemsOutputField);
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("itemRevsOutput")]
		public ExpandFoldersForCADItemRevOutput[] ItemRevsOutput {
			get {
				return this.itemRevsOutputField;
			}
			set {
				this.itemRevsOutputField = value;
			}
		}
		public System.Collections.ArrayList getItemRevsOutput()
		{
			if ((this.itemRevsOutputField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.itemRevsOutputField);
			}
		}
		public void setItemRevsOutput(System.Collections.ArrayList val)
		{
			this.itemRevsOutputField = new ExpandFoldersForCADItemRevOutput[val.Count];
			val.CopyTo(this.itemRevsOutputField);
		}
	}
}
