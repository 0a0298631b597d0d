using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
[System.CodeDom.Compiler.GeneratedCodeAttribute("Garsato Soa","0.1")]
public class ObreLin0CAEAnalysisProp : Form
{
	 public ObreLin0CAEAnalysisProp( Garsato.Soa.Client.Model.SoaType type, string uid) 
		:base(type,uid )
	{	
	}
	
 	#region Property Accessors            
	public string Obrelin0CAEAP_Discipline
	{
		get { return GetProperty("obrelin0CAEAP_Discipline").StringValue; }
	}

	#endregion    

}}
