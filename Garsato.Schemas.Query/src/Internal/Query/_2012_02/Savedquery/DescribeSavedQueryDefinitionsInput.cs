using System;
using System.CodeDom.Compiler;
using System.Collections;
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
	public class DescribeSavedQueryDefinitionsInput
	{
		private DescribeSavedQueryDefinitionInput[] RequestedQueriesField;

		[XmlElement("requestedQueries")]
		public DescribeSavedQueryDefinitionInput[] RequestedQueries
		{
			get
			{
				return RequestedQueriesField;
			}
			set
			{
				RequestedQueriesField = value;
			}
        }

		public ArrayList getRequestedQueries()
		{
			if (RequestedQueriesField == null)
			{
				return new ArrayList();
			}

			return new ArrayList(RequestedQueriesField);
		}

		public void setRequestedQueries(ArrayList val)
		{
			RequestedQueriesField = new DescribeSavedQueryDefinitionInput[val.Count];
			val.CopyTo(RequestedQueriesField);
		}
	}
}
