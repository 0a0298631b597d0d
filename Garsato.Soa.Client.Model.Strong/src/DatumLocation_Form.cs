using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
[System.CodeDom.Compiler.GeneratedCodeAttribute("Garsato Soa","0.1")]
public class DatumLocation_Form : Form
{
	 public DatumLocation_Form( Garsato.Soa.Client.Model.SoaType type, string uid) 
		:base(type,uid )
	{	
	}
	
 	#region Property Accessors            
	public string Dlf_name
	{
		get { return GetProperty("dlf_name").StringValue; }
	}
	public double Dlf__i_value
	{
		get { return GetProperty("dlf__i_value").DoubleValue; }
	}
	public double Dlf__j_value
	{
		get { return GetProperty("dlf__j_value").DoubleValue; }
	}
	public double Dlf__k_value
	{
		get { return GetProperty("dlf__k_value").DoubleValue; }
	}
	public string Section_plane_name
	{
		get { return GetProperty("section_plane_name").StringValue; }
	}
	public string Body_section_line
	{
		get { return GetProperty("body_section_line").StringValue; }
	}
	public string Mature
	{
		get { return GetProperty("mature").StringValue; }
	}
	public string Fixed_location
	{
		get { return GetProperty("fixed_location").StringValue; }
	}
	public string Direction_of_check
	{
		get { return GetProperty("direction_of_check").StringValue; }
	}
	public string Standard
	{
		get { return GetProperty("standard").StringValue; }
	}
	public string Override_
	{
		get { return GetProperty("override_").StringValue; }
	}
	public string Relationships
	{
		get { return GetProperty("relationships").StringValue; }
	}
	public string Type_
	{
		get { return GetProperty("type_").StringValue; }
	}
	public string Db_part_name
	{
		get { return GetProperty("db_part_name").StringValue; }
	}
	public string Db_part_no
	{
		get { return GetProperty("db_part_no").StringValue; }
	}
	public string Db_part_rev
	{
		get { return GetProperty("db_part_rev").StringValue; }
	}
	public string Connected_parts
	{
		get { return GetProperty("connected_parts").StringValue; }
	}

	#endregion    

}}
