using System;

using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
[System.CodeDom.Compiler.GeneratedCodeAttribute("Garsato Soa","0.1")]
public class FE_MODEL_VERIFICATION : Form
{
	 public FE_MODEL_VERIFICATION( Garsato.Soa.Client.Model.SoaType type, string uid) 
		:base(type,uid )
	{	
	}
	
 	#region Property Accessors            
	public string[] Data_values
	{
		get { return ((Garsato.Soa.Client.Model.Property)GetProperty("data_values")).StringArrayValue; }
	}
	public string New_file_name
	{
		get { return GetProperty("new_file_name").StringValue; }
	}
	public string New_file_location
	{
		get { return GetProperty("new_file_location").StringValue; }
	}
	public string Modeler_signature
	{
		get { return GetProperty("modeler_signature").StringValue; }
	}
	public System.DateTime Completion_date
	{
		get { return GetProperty("completion_date").DateValue; }
	}
	public string Requester_signature
	{
		get { return GetProperty("requester_signature").StringValue; }
	}
	public System.DateTime Requester_date
	{
		get { return GetProperty("requester_date").DateValue; }
	}

	#endregion    

}}
