using System;
using System.Collections;
using System.Diagnostics;
using System.Xml.Serialization;
using Garsato.Schemas.Soa._2006_03.Base;
namespace Garsato.Schemas.Internal.Cad._2013_05.Datamanagement
{

    [Serializable]
    [XmlRoot(Namespace = "http://garsato.com/Schemas/Internal/Cad/2013-05/DataManagement", IsNullable = false)]
    [XmlType(AnonymousType = true)]
    [DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	
	public  class
	FeatureQueryInfo 
	{
	
		[XmlAttribute(AttributeName = "viewType")]
		public string ViewType 
		{
			get { return this.ViewTypeField; }
			set { this.ViewTypeField = value; }
		}
		
		public string getViewType()
		{
			return this.ViewTypeField;
		} 
		
		public void
		setViewType(string val)
		{
			this.ViewTypeField = val;
		}
		
		[XmlAttribute(AttributeName = "clientId")]
		public string ClientId 
		{
			get { return this.ClientIdField; }
			set { this.ClientIdField = value; }
		}
		
		public string getClientId()
		{
			return this.ClientIdField;
		} 
		
		public void
		setClientId(string val)
		{
			this.ClientIdField = val;
		}
		
		
		[XmlElement("itemRevision")]
		public ModelObject ItemRevision 
		{
			get { return this.ItemRevisionField; }
			set { this.ItemRevisionField = value; }
		}
		
		public ModelObject getItemRevision()
		{
			return this.ItemRevisionField;
		} 
		
		public void
		setItemRevision(ModelObject val)
		{
			this.ItemRevisionField = val;
		}
		
		
		[XmlElement("featureReturnFilter")]
		public FeatureReturnFilter FeatureReturnFilter 
		{
			get { return this.FeatureReturnFilterField; }
			set { this.FeatureReturnFilterField = value; }
		}
		
		public FeatureReturnFilter getFeatureReturnFilter()
		{
			return this.FeatureReturnFilterField;
		} 
		
		public void
		setFeatureReturnFilter(FeatureReturnFilter val)
		{
			this.FeatureReturnFilterField = val;
		}
		
		private string ViewTypeField;
		
		private string ClientIdField;
		
		private ModelObject  ItemRevisionField;
		
		private FeatureReturnFilter  FeatureReturnFilterField;
	}

    [Serializable]
    [XmlRoot(Namespace = "http://garsato.com/Schemas/Internal/Cad/2013-05/DataManagement", IsNullable = false)]
    [XmlType(AnonymousType = true)]
    [DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	
	public  class
	FeatureReturnFilter 
	{
	
		[XmlAttribute(AttributeName = "configurationType")]
		public string ConfigurationType 
		{
			get { return this.ConfigurationTypeField; }
			set { this.ConfigurationTypeField = value; }
		}
		
		public string getConfigurationType()
		{
			return this.ConfigurationTypeField;
		} 
		
		public void
		setConfigurationType(string val)
		{
			this.ConfigurationTypeField = val;
		}
		
		[XmlAttribute(AttributeName = "levelsForward")]
		public int LevelsForward 
		{
			get { return this.LevelsForwardField; }
			set { this.LevelsForwardField = value; }
		}
		
		public int getLevelsForward()
		{
			return this.LevelsForwardField;
		} 
		
		public void
		setLevelsForward(int val)
		{
			this.LevelsForwardField = val;
		}
		
		[XmlAttribute(AttributeName = "levelsBackward")]
		public int LevelsBackward 
		{
			get { return this.LevelsBackwardField; }
			set { this.LevelsBackwardField = value; }
		}
		
		public int getLevelsBackward()
		{
			return this.LevelsBackwardField;
		} 
		
		public void
		setLevelsBackward(int val)
		{
			this.LevelsBackwardField = val;
		}
		
		
		[XmlElement("relationTypes")]
		public string[] RelationTypes 
		{
			get { return this.RelationTypesField; }
			set { this.RelationTypesField = value; }
		}
		
		public ArrayList getRelationTypes()
		{
			if (this.RelationTypesField == null)
				return new ArrayList();
			else
				return new ArrayList(this.RelationTypesField);
		} 
		
		public void
		setRelationTypes(ArrayList val)
		{
			RelationTypesField = new String[val.Count];
			val.CopyTo(RelationTypesField);
		}
		
		
		[XmlElement("featureTypes")]
		public string[] FeatureTypes 
		{
			get { return this.FeatureTypesField; }
			set { this.FeatureTypesField = value; }
		}
		
		public ArrayList getFeatureTypes()
		{
			if (this.FeatureTypesField == null)
				return new ArrayList();
			else
				return new ArrayList(this.FeatureTypesField);
		} 
		
		public void
		setFeatureTypes(ArrayList val)
		{
			FeatureTypesField = new String[val.Count];
			val.CopyTo(FeatureTypesField);
		}
		
		
		[XmlElement("configRule")]
		public ModelObject ConfigRule 
		{
			get { return this.ConfigRuleField; }
			set { this.ConfigRuleField = value; }
		}
		
		public ModelObject getConfigRule()
		{
			return this.ConfigRuleField;
		} 
		
		public void
		setConfigRule(ModelObject val)
		{
			this.ConfigRuleField = val;
		}
		
		
		[XmlElement("psNotesWanted")]
		public string[] PsNotesWanted 
		{
			get { return this.PsNotesWantedField; }
			set { this.PsNotesWantedField = value; }
		}
		
		public ArrayList getPsNotesWanted()
		{
			if (this.PsNotesWantedField == null)
				return new ArrayList();
			else
				return new ArrayList(this.PsNotesWantedField);
		} 
		
		public void
		setPsNotesWanted(ArrayList val)
		{
			PsNotesWantedField = new String[val.Count];
			val.CopyTo(PsNotesWantedField);
		}
		
		private string ConfigurationTypeField;
		
		private int LevelsForwardField;
		
		private int LevelsBackwardField;
		
		private string[]  RelationTypesField;
		
		private string[]  FeatureTypesField;
		
		private ModelObject  ConfigRuleField;
		
		private string[]  PsNotesWantedField;
	}
}
