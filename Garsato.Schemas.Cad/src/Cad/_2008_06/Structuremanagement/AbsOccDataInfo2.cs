using System;
using System.Xml.Serialization;

namespace Garsato.Schemas.Cad._2008_06.Structuremanagement
{
  
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlType(AnonymousType=true)]
	[System.Xml.Serialization.XmlRoot(Namespace="http://garsato.com/Schemas/Cad/2008-06/StructureManagement", IsNullable=false)]
	public class AbsOccDataInfo2 {
		
		private bool asRequiredField;
		
		private string clientIdOfUsedArrangementField;
		
		private Garsato.Schemas.Cad._2007_01.Structuremanagement.AttributesInfo[] overridesToSetField;
		
		private string[] overridesToRemoveField;
		
		private double[] occTransformField;
		
		private Garsato.Schemas.Cad._2007_01.Structuremanagement.OccNote[] occNotesField;
		
		private AbsOccAttachment2[] attachmentsField;
		
		private AbsOccAttachment2[] attachmentsToUnattachField;
		
		private AbsOccCreateDatasetAttachmentInfo[] datasetAttachmentsField;
		
		private AbsOccCreateFormAttachmentInfo[] formAttachmentsField;
		
		private Garsato.Schemas.Soa._2006_03.Base.ModelObject usedArrField;
		
		private BoundingBoxInfo[] boundingBoxInfoField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="asRequired")]
		public bool AsRequired {
			get {
				return this.asRequiredField;
			}
			set {
				this.asRequiredField = value;
			}
		}
		public bool getAsRequired() {
			return this.asRequiredField;
		}
		public void setAsRequired(bool val) {
			this.asRequiredField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientIdOfUsedArrangement")]
		public string ClientIdOfUsedArrangement {
			get {
				return this.clientIdOfUsedArrangementField;
			}
			set {
				this.clientIdOfUsedArrangementField = value;
			}
		}
		public string getClientIdOfUsedArrangement() {
			return this.clientIdOfUsedArrangementField;
		}
		public void setClientIdOfUsedArrangement(string val) {
			this.clientIdOfUsedArrangementField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("overridesToSet")]
		public Garsato.Schemas.Cad._2007_01.Structuremanagement.AttributesInfo[] OverridesToSet {
			get {
				return this.overridesToSetField;
			}
			set {
				this.overridesToSetField = value;
			}
		}
		public System.Collections.ArrayList getOverridesToSet() {
			if ((this.overridesToSetField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.overridesToSetField);
			}
		}
		public void setOverridesToSet(System.Collections.ArrayList val) {
			this.overridesToSetField = new Garsato.Schemas.Cad._2007_01.Structuremanagement.AttributesInfo[val.Count];
			val.CopyTo(this.overridesToSetField);
		}
		
		[System.Xml.Serialization.XmlElementAttribute("overridesToRemove")]
		public string[] OverridesToRemove {
			get {
				return this.overridesToRemoveField;
			}
			set {
				this.overridesToRemoveField = value;
			}
		}
		public System.Collections.ArrayList getOverridesToRemove() {
			if ((this.overridesToRemoveField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.overridesToRemoveField);
			}
		}
		public void setOverridesToRemove(System.Collections.ArrayList val) {
			this.overridesToRemoveField = new string[val.Count];
			val.CopyTo(this.overridesToRemoveField);
		}
		
		[System.Xml.Serialization.XmlElementAttribute("occTransform")]
		public double[] OccTransform {
			get {
				return this.occTransformField;
			}
			set {
				this.occTransformField = value;
			}
		}
		public System.Collections.ArrayList getOccTransform() {
			if ((this.occTransformField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.occTransformField);
			}
		}
		public void setOccTransform(System.Collections.ArrayList val) {
			this.occTransformField = new double[val.Count];
			val.CopyTo(this.occTransformField);
		}
		
		[System.Xml.Serialization.XmlElementAttribute("occNotes")]
		public Garsato.Schemas.Cad._2007_01.Structuremanagement.OccNote[] OccNotes {
			get {
				return this.occNotesField;
			}
			set {
				this.occNotesField = value;
			}
		}
		public System.Collections.ArrayList getOccNotes() {
			if ((this.occNotesField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.occNotesField);
			}
		}
		public void setOccNotes(System.Collections.ArrayList val) {
			this.occNotesField = new Garsato.Schemas.Cad._2007_01.Structuremanagement.OccNote[val.Count];
			val.CopyTo(this.occNotesField);
		}
		
		[System.Xml.Serialization.XmlElementAttribute("attachments")]
		public AbsOccAttachment2[] Attachments {
			get {
				return this.attachmentsField;
			}
			set {
				this.attachmentsField = value;
			}
		}
		public System.Collections.ArrayList getAttachments() {
			if ((this.attachmentsField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.attachmentsField);
			}
		}
		public void setAttachments(System.Collections.ArrayList val) {
			this.attachmentsField = new AbsOccAttachment2[val.Count];
			val.CopyTo(this.attachmentsField);
		}
		
		[System.Xml.Serialization.XmlElementAttribute("attachmentsToUnattach")]
		public AbsOccAttachment2[] AttachmentsToUnattach {
			get {
				return this.attachmentsToUnattachField;
			}
			set {
				this.attachmentsToUnattachField = value;
			}
		}
		public System.Collections.ArrayList getAttachmentsToUnattach() {
			if ((this.attachmentsToUnattachField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.attachmentsToUnattachField);
			}
		}
		public void setAttachmentsToUnattach(System.Collections.ArrayList val) {
			this.attachmentsToUnattachField = new AbsOccAttachment2[val.Count];
			val.CopyTo(this.attachmentsToUnattachField);
		}
		
		[System.Xml.Serialization.XmlElementAttribute("datasetAttachments")]
		public AbsOccCreateDatasetAttachmentInfo[] DatasetAttachments {
			get {
				return this.datasetAttachmentsField;
			}
			set {
				this.datasetAttachmentsField = value;
			}
		}
		public System.Collections.ArrayList getDatasetAttachments() {
			if ((this.datasetAttachmentsField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.datasetAttachmentsField);
			}
		}
		public void setDatasetAttachments(System.Collections.ArrayList val) {
			this.datasetAttachmentsField = new AbsOccCreateDatasetAttachmentInfo[val.Count];
			val.CopyTo(this.datasetAttachmentsField);
		}
		
		[System.Xml.Serialization.XmlElementAttribute("formAttachments")]
		public AbsOccCreateFormAttachmentInfo[] FormAttachments {
			get {
				return this.formAttachmentsField;
			}
			set {
				this.formAttachmentsField = value;
			}
		}
		public System.Collections.ArrayList getFormAttachments() {
			if ((this.formAttachmentsField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.formAttachmentsField);
			}
		}
		public void setFormAttachments(System.Collections.ArrayList val) {
			this.formAttachmentsField = new AbsOccCreateFormAttachmentInfo[val.Count];
			val.CopyTo(this.formAttachmentsField);
		}
		
		[System.Xml.Serialization.XmlElementAttribute("usedArr")]
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject UsedArr {
			get {
				return this.usedArrField;
			}
			set {
				this.usedArrField = value;
			}
		}
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject getUsedArr() {
			return this.usedArrField;
		}
		public void setUsedArr(Garsato.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.usedArrField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("boundingBoxInfo")]
		public BoundingBoxInfo[] BoundingBoxInfo {
			get {
				return this.boundingBoxInfoField;
			}
			set {
				this.boundingBoxInfoField = value;
			}
		}
		public System.Collections.ArrayList getBoundingBoxInfo() {
			if ((this.boundingBoxInfoField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.boundingBoxInfoField);
			}
		}
		public void setBoundingBoxInfo(System.Collections.ArrayList val) {
			this.boundingBoxInfoField = new BoundingBoxInfo[val.Count];
			val.CopyTo(this.boundingBoxInfoField);
		}
	}
}
