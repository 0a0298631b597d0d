using System.ComponentModel;
using System.Xml.Serialization;
using Garsato.Schemas.Soa._2006_03.Base;


namespace Garsato.Schemas.Cad._2008_06.Datamanagement
{
	///<summary>Input structure for the operation expandFoldersForCAD. </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("ExpandFoldersForCADInput", Namespace="http://garsato.com/Schemas/Cad/2008-06/DataManagement", IsNullable=false)]
	public class ExpandFoldersForCADInput 
	{
		///<summary>An array of folder objects.</summary>
		private  Garsato.Schemas.Soa._2006_03.Base.ModelObject[] FoldersField ;
		[System.Xml.Serialization.XmlElementAttribute("folders")]
		public  Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Folders
		{
			get
			{
				return this.FoldersField;
			}
			set
			{
				this.FoldersField = value;
			}
		}
		public  System.Collections.ArrayList getFolders() 
		{
				if (FoldersField == null) 
				{
	                return new System.Collections.ArrayList();        
				}
                return new System.Collections.ArrayList(this.FoldersField); 
		}
		public  void setFolders(System.Collections.ArrayList val) 
		{
			this.FoldersField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(this.FoldersField);        
		}
		
		///<summary>preferences</summary>
		private  ExpandFolderForCADPref2 PrefField ;
		[System.Xml.Serialization.XmlElementAttribute("pref")]
		public  ExpandFolderForCADPref2 Pref
		{
			get
			{
				return this.PrefField;
			}
			set
			{
				this.PrefField = value;
			}
		}
		public  ExpandFolderForCADPref2 getPref() 
		{
			return this.PrefField;
		}
		public  void setPref(ExpandFolderForCADPref2 val) 
		{
			this.PrefField = val;
		}
		

		public ExpandFoldersForCADInput()
        {
		}
	}
} 
