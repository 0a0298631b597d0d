using System;
using Garsato.Schemas.Soa._2006_03.Base;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel;
using Garsato.Schemas.Soa._2006_03.Exceptions;

namespace Garsato.Schemas.Cad._2008_06.Structuremanagement
{
	/// <summary>
	/// Complex Type auto generated with xsd2csharp
	/// Generated from XML Schema: http://garsato.com/Schemas/Cad/2008-06/StructureManagement
	/// </summary>
	/// <remarks>
	/// The data structure for a named reference file&amp;#x2026;<br/>
	/// <b>namedReferenceName</b>: The name of the named reference file.<br/>
	/// <b>fileTicket</b>: The file ticket of the transient file that is passed to the Fmsclient for downloading of the file.<br/>
	/// <b>referenceObject</b>: The Dataset object for the named reference file.<br/>
	/// </remarks>
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[GeneratedCode("xsd2csharp", "1.0")]
	[XmlType(AnonymousType=true)]
	[XmlRoot (Namespace="http://garsato.com/Schemas/Cad/2008-06/StructureManagement", IsNullable=false)]
	public class ExpandPSNamedReferenceInfo
	{
		#region Private fields

		private string NamedReferenceNameField ;
		private string FileTicketField ;
		private string NamedReferenceTypeField ;
		private ModelObject  ReferenceObjectField ;

		#endregion

		#region Public Properties

		[XmlAttribute(AttributeName="namedReferenceName")]
		public string NamedReferenceName
		{
			get { return this.NamedReferenceNameField; }
			set { this.NamedReferenceNameField = value; }
		}

		public string getNamedReferenceName()
		{
			return this.NamedReferenceNameField;
		}

		public void setNamedReferenceName(string val)
		{
			this.NamedReferenceNameField = val;
		}

		[XmlAttribute(AttributeName="fileTicket")]
		public string FileTicket
		{
			get { return this.FileTicketField; }
			set { this.FileTicketField = value; }
		}

		public string getFileTicket()
		{
			return this.FileTicketField;
		}

		public void setFileTicket(string val)
		{
			this.FileTicketField = val;
		}

		[XmlAttribute(AttributeName="namedReferenceType")]
		public string NamedReferenceType
		{
			get { return this.NamedReferenceTypeField; }
			set { this.NamedReferenceTypeField = value; }
		}

		public string getNamedReferenceType()
		{
			return this.NamedReferenceTypeField;
		}

		public void setNamedReferenceType(string val)
		{
			this.NamedReferenceTypeField = val;
		}

		[XmlElement("referenceObject")]
		public ModelObject ReferenceObject
		{
			get { return this.ReferenceObjectField; }
			set { this.ReferenceObjectField = value; }
		}

		public ModelObject getReferenceObject()
		{
			return this.ReferenceObjectField;
		}

		public void setReferenceObject(ModelObject val)
		{
			this.ReferenceObjectField = val;
		}

		#endregion

	}
}
