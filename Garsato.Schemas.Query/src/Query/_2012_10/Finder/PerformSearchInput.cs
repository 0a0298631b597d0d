using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
namespace Garsato.Schemas.Query._2012_10.Finder
{
	[Serializable]
	[GeneratedCode("xsd2csharp", "1.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlRoot(Namespace = "http://garsato.com/Schemas/Query/2012-10/Finder", IsNullable = false)]
	[XmlType(AnonymousType = true)]
	public class PerformSearchInput
	{
		private SearchInput SearchInputField;

		[XmlElement("searchInput")]
		public SearchInput SearchInput
		{
			get
			{
				return SearchInputField;
			}
			set
			{
				SearchInputField = value;
			}
        }

		public SearchInput getSearchInput()
		{
			return SearchInputField;
		}

		public void setSearchInput(SearchInput val)
		{
			SearchInputField = val;
		}
	}
}
