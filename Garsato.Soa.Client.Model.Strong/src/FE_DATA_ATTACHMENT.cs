using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
[System.CodeDom.Compiler.GeneratedCodeAttribute("Garsato Soa","0.1")]
public class FE_DATA_ATTACHMENT : Form
{
	 public FE_DATA_ATTACHMENT( Garsato.Soa.Client.Model.SoaType type, string uid) 
		:base(type,uid )
	{	
	}
	
 	#region Property Accessors            
	public string[] Data_values
	{
		get { return ((Garsato.Soa.Client.Model.Property)GetProperty("data_values")).StringArrayValue; }
	}

	#endregion    

}}
