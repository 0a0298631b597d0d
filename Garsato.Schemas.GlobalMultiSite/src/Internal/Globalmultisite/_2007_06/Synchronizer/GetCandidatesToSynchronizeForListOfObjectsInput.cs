using System;
using System.Xml.Serialization;

namespace Garsato.Schemas.Internal.Globalmultisite._2007_06.Synchronizer
{
	/// <summary>
	/// class for XML data binding
	/// defined at Garsato/Schemas/Internal/GlobalMultiSite/2007-06/Synchronizer.xsd
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/GlobalMultiSite/2007-06/Synchronizer", IsNullable=false)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.Serializable]
	public  class GetCandidatesToSynchronizeForListOfObjectsInput
	{
		private  int TargetSiteField;
		private  ObjectsByClass[] ObjectsListToProcessField;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="targetSite")]
		public  int TargetSite
		{
			get
			{
				return this.TargetSiteField;
			}
			set
			{
				this.TargetSiteField = value;
			}
		}

		/// <remarks/>
		public  int getTargetSite()
		{
			return TargetSiteField;
		}

		/// <remarks/>
		public  void setTargetSite(int val)
		{
			TargetSiteField = val;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("objectsListToProcess")]
		public  ObjectsByClass[] ObjectsListToProcess
		{
			get
			{
				return this.ObjectsListToProcessField;
			}
			set
			{
				this.ObjectsListToProcessField = value;
			}
		}

		/// <remarks/>
		public  System.Collections.ArrayList getObjectsListToProcess()
		{
            if ( ObjectsListToProcessField == null )
                return new System.Collections.ArrayList();
            else
                return new System.Collections.ArrayList((System.Collections.ICollection)ObjectsListToProcessField);
		}

		/// <remarks/>
		public  void setObjectsListToProcess(System.Collections.ArrayList val)
		{
			ObjectsListToProcessField = new ObjectsByClass[val.Count];
			val.CopyTo((System.Array)ObjectsListToProcessField);
		}

	}
}
