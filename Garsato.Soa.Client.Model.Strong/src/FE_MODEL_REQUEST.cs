using System;

using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
[System.CodeDom.Compiler.GeneratedCodeAttribute("Garsato Soa","0.1")]
public class FE_MODEL_REQUEST : Form
{
	 public FE_MODEL_REQUEST( Garsato.Soa.Client.Model.SoaType type, string uid) 
		:base(type,uid )
	{	
	}
	
 	#region Property Accessors            
	public string Requester_name
	{
		get { return GetProperty("requester_name").StringValue; }
	}
	public string Requester_egm
	{
		get { return GetProperty("requester_egm").StringValue; }
	}
	public System.DateTime Req_completion_date
	{
		get { return GetProperty("req_completion_date").DateValue; }
	}
	public string Division
	{
		get { return GetProperty("division").StringValue; }
	}
	public string Program
	{
		get { return GetProperty("program").StringValue; }
	}
	public string Model_line
	{
		get { return GetProperty("model_line").StringValue; }
	}
	public string Model_year
	{
		get { return GetProperty("model_year").StringValue; }
	}
	public string Job_desc
	{
		get { return GetProperty("job_desc").StringValue; }
	}
	public bool Model_modify
	{
		get { return GetProperty("model_modify").BoolValue; }
	}
	public bool Model_type_hm
	{
		get { return GetProperty("model_type_hm").BoolValue; }
	}
	public bool Model_type_dyna
	{
		get { return GetProperty("model_type_dyna").BoolValue; }
	}
	public bool Model_type_nastran
	{
		get { return GetProperty("model_type_nastran").BoolValue; }
	}
	public bool Model_type_other
	{
		get { return GetProperty("model_type_other").BoolValue; }
	}
	public string Model_type_other_str
	{
		get { return GetProperty("model_type_other_str").StringValue; }
	}
	public bool Model_data_attach
	{
		get { return GetProperty("model_data_attach").BoolValue; }
	}
	public string Fe_mod_file_name_1
	{
		get { return GetProperty("fe_mod_file_name_1").StringValue; }
	}
	public string Fe_mod_file_name_2
	{
		get { return GetProperty("fe_mod_file_name_2").StringValue; }
	}
	public string Fe_mod_file_location_1
	{
		get { return GetProperty("fe_mod_file_location_1").StringValue; }
	}
	public string Fe_mod_file_location_2
	{
		get { return GetProperty("fe_mod_file_location_2").StringValue; }
	}
	public bool Design_data_ug
	{
		get { return GetProperty("design_data_ug").BoolValue; }
	}
	public bool Design_data_iges
	{
		get { return GetProperty("design_data_iges").BoolValue; }
	}
	public bool Design_data_attach
	{
		get { return GetProperty("design_data_attach").BoolValue; }
	}
	public string Data_file_name_1
	{
		get { return GetProperty("data_file_name_1").StringValue; }
	}
	public string Data_file_name_2
	{
		get { return GetProperty("data_file_name_2").StringValue; }
	}
	public string Data_file_location_1
	{
		get { return GetProperty("data_file_location_1").StringValue; }
	}
	public string Data_file_location_2
	{
		get { return GetProperty("data_file_location_2").StringValue; }
	}
	public bool File_format_dyna
	{
		get { return GetProperty("file_format_dyna").BoolValue; }
	}
	public bool File_format_nastran
	{
		get { return GetProperty("file_format_nastran").BoolValue; }
	}
	public bool File_format_other
	{
		get { return GetProperty("file_format_other").BoolValue; }
	}
	public string File_format_other_str
	{
		get { return GetProperty("file_format_other_str").StringValue; }
	}
	public int Model_size
	{
		get { return GetProperty("model_size").IntValue; }
	}
	public int Element_size
	{
		get { return GetProperty("element_size").IntValue; }
	}
	public bool Element_type_plates
	{
		get { return GetProperty("element_type_plates").BoolValue; }
	}
	public bool Element_type_solids
	{
		get { return GetProperty("element_type_solids").BoolValue; }
	}
	public bool Element_type_beams
	{
		get { return GetProperty("element_type_beams").BoolValue; }
	}
	public string Material_prop
	{
		get { return GetProperty("material_prop").StringValue; }
	}
	public string Instructions
	{
		get { return GetProperty("instructions").StringValue; }
	}
	public bool Meet_modeler
	{
		get { return GetProperty("meet_modeler").BoolValue; }
	}
	public string Requester_signature
	{
		get { return GetProperty("requester_signature").StringValue; }
	}
	public string Requester_egm_signature
	{
		get { return GetProperty("requester_egm_signature").StringValue; }
	}
	public string Modeler_name
	{
		get { return GetProperty("modeler_name").StringValue; }
	}
	public System.DateTime Mr_received_date
	{
		get { return GetProperty("mr_received_date").DateValue; }
	}
	[Obsolete("Deprecated As of 11.1. Use the Estimated_hours_AsDouble property.",false)]
	public float Estimated_hours
	{
		get { return GetProperty("estimated_hours").FloatValue; }
	}
	public double Estimated_hours_AsDouble
	{
		get { return GetProperty("estimated_hours").FloatValueAsDouble; }
	}
	[Obsolete("Deprecated As of 11.1. Use the Actual_hours_AsDouble property.",false)]
	public float Actual_hours
	{
		get { return GetProperty("actual_hours").FloatValue; }
	}
	public double Actual_hours_AsDouble
	{
		get { return GetProperty("actual_hours").FloatValueAsDouble; }
	}
	[Obsolete("Deprecated As of 11.1. Use the Rework_hours_AsDouble property.",false)]
	public float Rework_hours
	{
		get { return GetProperty("rework_hours").FloatValue; }
	}
	public double Rework_hours_AsDouble
	{
		get { return GetProperty("rework_hours").FloatValueAsDouble; }
	}
	public System.DateTime Mod_start_date
	{
		get { return GetProperty("mod_start_date").DateValue; }
	}
	public System.DateTime Mod_completion_date
	{
		get { return GetProperty("mod_completion_date").DateValue; }
	}
	public string Mod_stored_file_name
	{
		get { return GetProperty("mod_stored_file_name").StringValue; }
	}
	public string Mod_stored_file_location
	{
		get { return GetProperty("mod_stored_file_location").StringValue; }
	}

	#endregion    

}}
