using System.ComponentModel;
using System.Xml.Serialization;


namespace Garsato.Schemas.Cad._2008_06.Datamanagement
{
	///<summary>A container for preferences. 
	///Which relations to expand on in the first phase, and how many revisions to display. </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("ExpandFolderForCADPref2", Namespace="http://garsato.com/Schemas/Cad/2008-06/DataManagement", IsNullable=false)]
	public class ExpandFolderForCADPref2 
	{
		///<summary>Determines whether to expand on ItemRevision or Item in the first phase.</summary>
		private  bool ExpItemRevField ;
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="expItemRev")]
		public  bool ExpItemRev
		{
			get
			{
				return this.ExpItemRevField;
			}
			set
			{
				this.ExpItemRevField = value;
			}
		}
		public  bool getExpItemRev() 
		{
			return this.ExpItemRevField;
		}
		public  void setExpItemRev(bool val) 
		{
			this.ExpItemRevField = val;
		}
		
		///<summary>Determines the number of latest revisions displayed on ItemRevision in the first phase.</summary>
		private  int LatestNRevsField ;
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="latestNRevs")]
		public  int LatestNRevs
		{
			get
			{
				return this.LatestNRevsField;
			}
			set
			{
				this.LatestNRevsField = value;
			}
		}
		public  int getLatestNRevs() 
		{
			return this.LatestNRevsField;
		}
		public  void setLatestNRevs(int val) 
		{
			this.LatestNRevsField = val;
		}
		
		///<summary>The relation names to use in the first phase.</summary>
		private  Garsato.Schemas.Cad._2007_01.Datamanagement.RelationAndTypesFilter2[] InfoField ;
		[System.Xml.Serialization.XmlElementAttribute("info")]
		public  Garsato.Schemas.Cad._2007_01.Datamanagement.RelationAndTypesFilter2[] Info
		{
			get
			{
				return this.InfoField;
			}
			set
			{
				this.InfoField = value;
			}
		}
		public  System.Collections.ArrayList getInfo() 
		{
				if (InfoField == null) 
				{
	                return new System.Collections.ArrayList();        
				}
                return new System.Collections.ArrayList(this.InfoField); 
		}
		public  void setInfo(System.Collections.ArrayList val) 
		{
			this.InfoField = new Garsato.Schemas.Cad._2007_01.Datamanagement.RelationAndTypesFilter2[val.Count];
			val.CopyTo(this.InfoField);        
		}
		
		///<summary>The names of the content types(dataset types) that you are interested in</summary>
		private  string[] ContentTypesFilterField ;
		[System.Xml.Serialization.XmlElementAttribute("contentTypesFilter")]
		public  string[] ContentTypesFilter
		{
			get
			{
				return this.ContentTypesFilterField;
			}
			set
			{
				this.ContentTypesFilterField = value;
			}
		}
		public  System.Collections.ArrayList getContentTypesFilter() 
		{
				if (ContentTypesFilterField == null) 
				{
	                return new System.Collections.ArrayList();        
				}
                return new System.Collections.ArrayList(this.ContentTypesFilterField); 
		}
		public  void setContentTypesFilter(System.Collections.ArrayList val) 
		{
			this.ContentTypesFilterField = new string[val.Count];
			val.CopyTo(this.ContentTypesFilterField);        
		}
		

		public ExpandFolderForCADPref2()
        {
		}
	}
} 
