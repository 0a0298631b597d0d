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
	public class DescribeSavedQueryDefinitionsResponse
	{
		private SavedQueryDefinition[] DefinitionsField;

		private Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

		[XmlElement("definitions")]
		public SavedQueryDefinition[] Definitions
		{
			get
			{
				return DefinitionsField;
			}
			set
			{
				DefinitionsField = value;
			}
        }

		public ArrayList getDefinitions()
		{
			if (DefinitionsField == null)
			{
				return new ArrayList();
			}

			return new ArrayList(DefinitionsField);
		}

		public void setDefinitions(ArrayList val)
		{
			DefinitionsField = new SavedQueryDefinition[val.Count];
			val.CopyTo(DefinitionsField);
		}

		[XmlElement(ElementName = "ServiceData", Namespace = "http://garsato.com/Schemas/Soa/2006-03/Base")]
		public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData
		{
			get
			{
				return ServiceDataField;
			}
			set
			{
				ServiceDataField = value;
			}
        }

		public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
		{
			return ServiceDataField;
		}

		public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val)
		{
			ServiceDataField = val;
		}
	}
}
