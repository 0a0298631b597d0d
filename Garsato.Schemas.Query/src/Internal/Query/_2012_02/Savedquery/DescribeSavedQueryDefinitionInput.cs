using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
namespace Garsato.Schemas.Internal.Query._2012_02.Savedquery
{
	[Serializable]
	[GeneratedCode("xsd2csharp", "1.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlRoot(Namespace = "http://garsato.com/Schemas/Internal/Query/2012-02/SavedQuery", IsNullable = false)]
	[XmlType(AnonymousType = true)]
	public class DescribeSavedQueryDefinitionInput
	{
		private bool SubstituteKeywordField;

		private Garsato.Schemas.Soa._2006_03.Base.ModelObject QueryField;

		[XmlAttribute(AttributeName = "substituteKeyword")]
		public bool SubstituteKeyword
		{
			get
			{
				return SubstituteKeywordField;
			}
			set
			{
				SubstituteKeywordField = value;
			}
        }

		public bool getSubstituteKeyword()
		{
			return SubstituteKeywordField;
		}

		public void setSubstituteKeyword(bool val)
		{
			SubstituteKeywordField = val;
		}

		[XmlElement("query")]
		public Garsato.Schemas.Soa._2006_03.Base.ModelObject Query
		{
			get
			{
				return QueryField;
			}
			set
			{
				QueryField = value;
			}
        }

		public Garsato.Schemas.Soa._2006_03.Base.ModelObject getQuery()
		{
			return QueryField;
		}

		public void setQuery(Garsato.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			QueryField = val;
		}
	}
}
