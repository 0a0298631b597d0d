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
	public  class ObjectsByClass
	{
		private  String ClassNameField;
		private  String[] ObjectsListField;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="className")]
		public  String ClassName
		{
			get
			{
				return this.ClassNameField;
			}
			set
			{
				this.ClassNameField = value;
			}
		}

		/// <remarks/>
		public  String getClassName()
		{
			return ClassNameField;
		}

		/// <remarks/>
		public  void setClassName(String val)
		{
			ClassNameField = val;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("objectsList")]
		public  String[] ObjectsList
		{
			get
			{
				return this.ObjectsListField;
			}
			set
			{
				this.ObjectsListField = value;
			}
		}

		/// <remarks/>
		public  System.Collections.ArrayList getObjectsList()
		{
            if ( ObjectsListField == null )
                return new System.Collections.ArrayList();
            else
                return new System.Collections.ArrayList((System.Collections.ICollection)ObjectsListField);
		}

		/// <remarks/>
		public  void setObjectsList(System.Collections.ArrayList val)
		{
			ObjectsListField = new String[val.Count];
			val.CopyTo((System.Array)ObjectsListField);
		}
	}
}
