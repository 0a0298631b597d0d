using System.ComponentModel;
using System.Xml.Serialization;
using Garsato.Schemas.Soa._2006_03.Base;
using Garsato.Schemas.Cad._2007_01.Datamanagement;


namespace Garsato.Schemas.Cad._2008_06.Datamanagement
{
	///<summary>The list of grouped results. </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("ExpandFoldersForCADOutput2", Namespace="http://garsato.com/Schemas/Cad/2008-06/DataManagement", IsNullable=false)]
	public class ExpandFoldersForCADOutput2 
	{
		///<summary>Input Folder.</summary>
		private  ModelObject InputFolderField ;
		[System.Xml.Serialization.XmlElementAttribute("inputFolder")]
		public  ModelObject InputFolder
		{
			get
			{
				return this.InputFolderField;
			}
			set
			{
				this.InputFolderField = value;
			}
		}
		public  ModelObject getInputFolder() 
		{
			return this.InputFolderField;
		}
		public  void setInputFolder(ModelObject val) 
		{
			this.InputFolderField = val;
		}
		
		///<summary>first tree level.</summary>
		private  Garsato.Schemas.Soa._2006_03.Base.ModelObject[] FstlvlFoldersField ;
		[System.Xml.Serialization.XmlElementAttribute("fstlvlFolders")]
		public  Garsato.Schemas.Soa._2006_03.Base.ModelObject[] FstlvlFolders
		{
			get
			{
				return this.FstlvlFoldersField;
			}
			set
			{
				this.FstlvlFoldersField = value;
			}
		}
		public  System.Collections.ArrayList getFstlvlFolders() 
		{
				if (FstlvlFoldersField == null) 
				{
	                return new System.Collections.ArrayList();        
				}
                return new System.Collections.ArrayList(this.FstlvlFoldersField); 
		}
		public  void setFstlvlFolders(System.Collections.ArrayList val) 
		{
			this.FstlvlFoldersField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(this.FstlvlFoldersField);        
		}
		
		///<summary>output items.</summary>
		private  Garsato.Schemas.Cad._2007_01.Datamanagement.ExpandFoldersForCADItemOutput[] ItemsOutputField ;
		[System.Xml.Serialization.XmlElementAttribute("itemsOutput")]
		public  Garsato.Schemas.Cad._2007_01.Datamanagement.ExpandFoldersForCADItemOutput[] ItemsOutput
		{
			get
			{
				return this.ItemsOutputField;
			}
			set
			{
				this.ItemsOutputField = value;
			}
		}
		public  System.Collections.ArrayList getItemsOutput() 
		{
				if (ItemsOutputField == null) 
				{
	                return new System.Collections.ArrayList();        
				}
                return new System.Collections.ArrayList(this.ItemsOutputField); 
		}
		public  void setItemsOutput(System.Collections.ArrayList val) 
		{
			this.ItemsOutputField = new Garsato.Schemas.Cad._2007_01.Datamanagement.ExpandFoldersForCADItemOutput[val.Count];
			val.CopyTo(this.ItemsOutputField);        
		}
		
		///<summary>output item rev</summary>
		private  Garsato.Schemas.Cad._2007_01.Datamanagement.ExpandFoldersForCADItemRevOutput[] ItemRevsOutputField ;
		[System.Xml.Serialization.XmlElementAttribute("itemRevsOutput")]
		public  Garsato.Schemas.Cad._2007_01.Datamanagement.ExpandFoldersForCADItemRevOutput[] ItemRevsOutput
		{
			get
			{
				return this.ItemRevsOutputField;
			}
			set
			{
				this.ItemRevsOutputField = value;
			}
		}
		public  System.Collections.ArrayList getItemRevsOutput() 
		{
				if (ItemRevsOutputField == null) 
				{
	                return new System.Collections.ArrayList();        
				}
                return new System.Collections.ArrayList(this.ItemRevsOutputField); 
		}
		public  void setItemRevsOutput(System.Collections.ArrayList val) 
		{
			this.ItemRevsOutputField = new Garsato.Schemas.Cad._2007_01.Datamanagement.ExpandFoldersForCADItemRevOutput[val.Count];
			val.CopyTo(this.ItemRevsOutputField);        
		}
		
		///<summary>contents of folders</summary>
		private  Garsato.Schemas.Soa._2006_03.Base.ModelObject[] ContentsField ;
		[System.Xml.Serialization.XmlElementAttribute("contents")]
		public  Garsato.Schemas.Soa._2006_03.Base.ModelObject[] Contents
		{
			get
			{
				return this.ContentsField;
			}
			set
			{
				this.ContentsField = value;
			}
		}
		public  System.Collections.ArrayList getContents() 
		{
				if (ContentsField == null) 
				{
	                return new System.Collections.ArrayList();        
				}
                return new System.Collections.ArrayList(this.ContentsField); 
		}
		public  void setContents(System.Collections.ArrayList val) 
		{
			this.ContentsField = new Garsato.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(this.ContentsField);        
		}
		

		public ExpandFoldersForCADOutput2()
        {
		}
	}
} 
