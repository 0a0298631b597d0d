using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
[System.CodeDom.Compiler.GeneratedCodeAttribute("Garsato Soa","0.1")]
public class DatumPoint_Form : Form
{
	 public DatumPoint_Form( Garsato.Soa.Client.Model.SoaType type, string uid) 
		:base(type,uid )
	{	
	}
	
 	#region Property Accessors            
	public string Datum_point_name
	{
		get { return GetProperty("datum_point_name").StringValue; }
	}
	public double Dpt_i_value
	{
		get { return GetProperty("dpt_i_value").DoubleValue; }
	}
	public double Dpt_j_value
	{
		get { return GetProperty("dpt_j_value").DoubleValue; }
	}
	public double Dpt_k_value
	{
		get { return GetProperty("dpt_k_value").DoubleValue; }
	}
	public double Dpt_x_value
	{
		get { return GetProperty("dpt_x_value").DoubleValue; }
	}
	public double Dpt_y_value
	{
		get { return GetProperty("dpt_y_value").DoubleValue; }
	}
	public double Dpt_z_value
	{
		get { return GetProperty("dpt_z_value").DoubleValue; }
	}
	public string Section_plane_name
	{
		get { return GetProperty("section_plane_name").StringValue; }
	}
	public string Direction_of_check
	{
		get { return GetProperty("direction_of_check").StringValue; }
	}
	public string Dp_locator_type
	{
		get { return GetProperty("dp_locator_type").StringValue; }
	}
	public string Dp_pin_type
	{
		get { return GetProperty("dp_pin_type").StringValue; }
	}
	public double Dp_pin_size
	{
		get { return GetProperty("dp_pin_size").DoubleValue; }
	}
	public string Dp_opening_type
	{
		get { return GetProperty("dp_opening_type").StringValue; }
	}
	public double Dp_opening_size
	{
		get { return GetProperty("dp_opening_size").DoubleValue; }
	}
	public string Dp_action
	{
		get { return GetProperty("dp_action").StringValue; }
	}
	public string Dp_characteristic
	{
		get { return GetProperty("dp_characteristic").StringValue; }
	}
	public string Dp_tool_id
	{
		get { return GetProperty("dp_tool_id").StringValue; }
	}
	public int Dp_clamp_sequence
	{
		get { return GetProperty("dp_clamp_sequence").IntValue; }
	}
	public string Dp_locator_class
	{
		get { return GetProperty("dp_locator_class").StringValue; }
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
