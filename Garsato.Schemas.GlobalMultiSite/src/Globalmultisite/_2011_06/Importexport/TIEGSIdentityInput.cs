namespace Garsato.Schemas.Globalmultisite._2011_06.Importexport
{
	using System.Xml.Serialization;

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[XmlRootAttribute(Namespace="http://garsato.com/Schemas/GlobalMultiSite/2011-06/ImportExport", IsNullable=false)]
	public class TIEGSIdentityInput {

		private string systemField;

		private string contextField;

		private string subLabelField;

		private bool atomicField;

		private string classNameField;

		private string objectUidField;

		private string factorIdField;

		private string labelField;

		private string splitTokenField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="system")]
		public string System
		{
			get
			{
				return this.systemField;
			}
			set
			{
				this.systemField = value;
			}
		}

		public string getSystem()
		{
			return this.systemField;
		}

		public void setSystem(string val)
		{
			this.systemField = val;
		}

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="context")]
		public string Context
		{
			get
			{
				return this.contextField;
			}
			set
			{
				this.contextField = value;
			}
		}

		public string getContext()
		{
			return this.contextField;
		}

		public void setContext(string val)
		{
			this.contextField = val;
		}

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="subLabel")]
		public string SubLabel
		{
			get
			{
				return this.subLabelField;
			}
			set
			{
				this.subLabelField = value;
			}
		}

		public string getSubLabel()
		{
			return this.subLabelField;
		}

		public void setSubLabel(string val)
		{
			this.subLabelField = val;
		}

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="atomic")]
		public bool Atomic
		{
			get
			{
				return this.atomicField;
			}
			set
			{
				this.atomicField = value;
			}
		}

		public bool getAtomic()
		{
			return this.atomicField;
		}

		public void setAtomic(bool val)
		{
			this.atomicField = val;
		}

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="className")]
		public string ClassName
		{
			get
			{
				return this.classNameField;
			}
			set
			{
				this.classNameField = value;
			}
		}

		public string getClassName()
		{
			return this.classNameField;
		}

		public void setClassName(string val)
		{
			this.classNameField = val;
		}

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="objectUid")]
		public string ObjectUid
		{
			get
			{
				return this.objectUidField;
			}
			set
			{
				this.objectUidField = value;
			}
		}

		public string getObjectUid()
		{
			return this.objectUidField;
		}

		public void setObjectUid(string val)
		{
			this.objectUidField = val;
		}

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="factorId")]
		public string FactorId
		{
			get
			{
				return this.factorIdField;
			}
			set
			{
				this.factorIdField = value;
			}
		}

		public string getFactorId()
		{
			return this.factorIdField;
		}

		public void setFactorId(string val)
		{
			this.factorIdField = val;
		}

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="label")]
		public string Label
		{
			get
			{
				return this.labelField;
			}
			set
			{
				this.labelField = value;
			}
		}

		public string getLabel()
		{
			return this.labelField;
		}

		public void setLabel(string val)
		{
			this.labelField = val;
		}

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="splitToken")]
		public string SplitToken
		{
			get
			{
				return this.splitTokenField;
			}
			set
			{
				this.splitTokenField = value;
			}
		}

		public string getSplitToken()
		{
			return this.splitTokenField;
		}

		public void setSplitToken(string val)
		{
			this.splitTokenField = val;
		}
	}
}
