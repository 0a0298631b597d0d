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
	public partial class DatasetFileInfo {

		private string ClientIdField;
		
		private bool BoundingBoxesAvailableField;
		
		private bool AllowReplaceField;
		
		private string NamedReferencedNameField;
		
		private bool IsTextField;
		
		private string FileNameField;
		
		private Garsato.Schemas.Soa._2006_03.Base.ModelObject DestinationVolumeField;
		
		private Garsato.Schemas.Cad._2008_06.Datamanagement.BoundingBox[] BoundingBoxesField;
		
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
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="boundingBoxesAvailable")]
		public bool BoundingBoxesAvailable {
			get {
				return this.BoundingBoxesAvailableField;
			}
			set {
				this.BoundingBoxesAvailableField = value;
			}
		}
		
		public bool getBoundingBoxesAvailable()
		{
		    return BoundingBoxesAvailableField;
		}
		
		public void setBoundingBoxesAvailable(bool val)
		{
		    this.BoundingBoxesAvailableField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="allowReplace")]
		public bool AllowReplace {
			get {
				return this.AllowReplaceField;
			}
			set {
				this.AllowReplaceField = value;
			}
		}
		
		public bool getAllowReplace()
		{
		    return AllowReplaceField;
		}
		
		public void setAllowReplace(bool val)
		{
		    this.AllowReplaceField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="namedReferencedName")]
		public string NamedReferencedName {
			get {
				return this.NamedReferencedNameField;
			}
			set {
				this.NamedReferencedNameField = value;
			}
		}
		
		public string getNamedReferencedName()
		{
		    return NamedReferencedNameField;
		}
		
		public void setNamedReferencedName(string val)
		{
		    this.NamedReferencedNameField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isText")]
		public bool IsText {
			get {
				return this.IsTextField;
			}
			set {
				this.IsTextField = value;
			}
		}
		
		public bool getIsText()
		{
		    return IsTextField;
		}
		
		public void setIsText(bool val)
		{
		    this.IsTextField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="fileName")]
		public string FileName {
			get {
				return this.FileNameField;
			}
			set {
				this.FileNameField = value;
			}
		}
		
		public string getFileName()
		{
		    return FileNameField;
		}
		
		public void setFileName(string val)
		{
		    this.FileNameField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("destinationVolume")]
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject DestinationVolume {
			get {
				return this.DestinationVolumeField;
			}
			set {
				this.DestinationVolumeField = value;
			}
		}
		
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject getDestinationVolume()
		{
		    return DestinationVolumeField;
		}
		
		public void setDestinationVolume(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
		{
		    this.DestinationVolumeField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("boundingBoxes")]
		public Garsato.Schemas.Cad._2008_06.Datamanagement.BoundingBox[] BoundingBoxes {
			get {
				return this.BoundingBoxesField;
			}
			set {
				this.BoundingBoxesField = value;
			}
		}
		
		public ArrayList getBoundingBoxes() {
			if ( BoundingBoxesField == null ) {
				return new ArrayList();
			}
			return new ArrayList(BoundingBoxesField);
		}
		    
		public void setBoundingBoxes(ArrayList val) {
			BoundingBoxesField = new Garsato.Schemas.Cad._2008_06.Datamanagement.BoundingBox[val.Count];
			val.CopyTo(BoundingBoxesField);
		}
	}
}
