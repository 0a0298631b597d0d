namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Representation of a TC business object named CORP_Analysis_RevisionMaster.<br/>
	/// </summary>
	public class CORP_Analysis_Revision_Master : Form
	{
		/// <summary>
		/// This constructor should not be called by Client applications.  Model Objects are constructed by the framework when returned by a service operation.
		/// </summary>
		public CORP_Analysis_Revision_Master(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
		
		/// <summary>
		/// <para>Get the value of the CORP_Analysis_RevisionMaster property analysis_type.</para>
		/// <br/><br/>
		/// <para>Property Description:</para>
		/// <br/>
		/// <para>Analysis Type</para>
		/// </summary>
		public string Analysis_type
		{
			// Property names are passed as literal strings and must match the server-side
			// attribute names exactly, including case. A mismatch is not caught at compile time.
			get => GetProperty("analysis_type").StringValue;
		}		
		/// <summary>
		/// <para>Get the value of the CORP_Analysis_RevisionMaster property vehicle_program.</para>
		/// <br/><br/>
		/// <para>Property Description:</para>
		/// <br/>
		/// <para>Vehicle Program</para>
		/// </summary>
		public string Vehicle_program
		{
			// Vehicle program, vehicle line and model year are all read as plain strings, so any
			// parsing is left to the caller.
			get => GetProperty("vehicle_program").StringValue;
		}		
		/// <summary>
		/// <para>Get the value of the CORP_Analysis_RevisionMaster property vehicle_line.</para>
		/// <br/><br/>
		/// <para>Property Description:</para>
		/// <br/>
		/// <para>Vehicle Line</para>
		/// </summary>
		public string Vehicle_line
		{
			get => GetProperty("vehicle_line").StringValue;
		}		
		/// <summary>
		/// <para>Get the value of the CORP_Analysis_RevisionMaster property model_year.</para>
		/// <br/><br/>
		/// <para>Property Description:</para>
		/// <br/>
		/// <para>Model Year</para>
		/// </summary>
		public string Model_year
		{
			// The model year comes back as text, not a number. Callers must convert it themselves
			// and handle blank values.
			get => GetProperty("model_year").StringValue;
		}		
		/// <summary>
		/// <para>Get the value of the CORP_Analysis_RevisionMaster property model_desc.</para>
		/// <br/><br/>
		/// <para>Property Description:</para>
		/// <br/>
		/// <para>Model Program</para>
		/// </summary>
		public string Model_desc
		{
			// The property name is model_desc, while its description reads Model Program. Look it
			// up by the name, not the label.
			get => GetProperty("model_desc").StringValue;
		}		
		/// <summary>
		/// <para>Get the value of the CORP_Analysis_RevisionMaster property upc.</para>
		/// <br/><br/>
		/// <para>Property Description:</para>
		/// <br/>
		/// <para>Update Control Number</para>
		/// </summary>
		public string Upc
		{
			// Upc is described as Update Control Number and is read as a string, so leading zeros
			// and non-digits survive.
			get => GetProperty("upc").StringValue;
		}		
		/// <summary>
		/// <para>Get the value of the CORP_Analysis_RevisionMaster property prelim_data.</para>
		/// <br/><br/>
		/// <para>Property Description:</para>
		/// <br/>
		/// <para>Preliminary Data</para>
		/// </summary>
		public string Prelim_data
		{
			// Prelim_data is read as a string, not a boolean, so callers compare its text.
			get => GetProperty("prelim_data").StringValue;
		}		
		/// <summary>
		/// <para>Get the value of the CORP_Analysis_RevisionMaster property vehicle_partition.</para>
		/// <br/><br/>
		/// <para>Property Description:</para>
		/// <br/>
		/// <para>Vehicle Partition</para>
		/// </summary>
		public string Vehicle_partition
		{
			get => GetProperty("vehicle_partition").StringValue;
		}		
		/// <summary>
		/// <para>Get the value of the CORP_Analysis_RevisionMaster property analysis_details.</para>
		/// <br/><br/>
		/// <para>Property Description:</para>
		/// <br/>
		/// <para>Analysis Details</para>
		/// </summary>
		public string[] Analysis_details
		{
			// This is the only multi-valued attribute on this form. It returns a string array
			// whose order is the order the service supplies.
			get => GetProperty("analysis_details").StringArrayValue;
		}		
		/// <summary>
		/// <para>Get the value of the CORP_Analysis_RevisionMaster property release_level.</para>
		/// <br/><br/>
		/// <para>Property Description:</para>
		/// <br/>
		/// <para>Release Level</para>
		/// </summary>
		public string Release_level
		{
			get => GetProperty("release_level").StringValue;
		}		
		/// <summary>
		/// <para>Get the value of the CORP_Analysis_RevisionMaster property additional_info1.</para>
		/// <br/><br/>
		/// <para>Property Description:</para>
		/// <br/>
		/// <para>Additional Info</para>
		/// </summary>
		public string Additional_info1
		{
			// The five additional_info attributes are separate single strings with identical
			// descriptions. The number suffix is the only thing that tells them apart.
			get => GetProperty("additional_info1").StringValue;
		}		
		/// <summary>
		/// <para>Get the value of the CORP_Analysis_RevisionMaster property additional_info2.</para>
		/// <br/><br/>
		/// <para>Property Description:</para>
		/// <br/>
		/// <para>Additional Info</para>
		/// </summary>
		public string Additional_info2
		{
			get => GetProperty("additional_info2").StringValue;
		}		
		/// <summary>
		/// <para>Get the value of the CORP_Analysis_RevisionMaster property additional_info3.</para>
		/// <br/><br/>
		/// <para>Property Description:</para>
		/// <br/>
		/// <para>Additional Info</para>
		/// </summary>
		public string Additional_info3
		{
			get => GetProperty("additional_info3").StringValue;
		}		
		/// <summary>
		/// <para>Get the value of the CORP_Analysis_RevisionMaster property additional_info4.</para>
		/// <br/><br/>
		/// <para>Property Description:</para>
		/// <br/>
		/// <para>Additional Info</para>
		/// </summary>
		public string Additional_info4
		{
			get => GetProperty("additional_info4").StringValue;
		}		
		/// <summary>
		/// <para>Get the value of the CORP_Analysis_RevisionMaster property additional_info5.</para>
		/// <br/><br/>
		/// <para>Property Description:</para>
		/// <br/>
		/// <para>Additional Info</para>
		/// </summary>
		public string Additional_info5
		{
			get => GetProperty("additional_info5").StringValue;
		}		
		/// <summary>
		/// <para>Get the value of the CORP_Analysis_RevisionMaster property CAE_Procedure_name.</para>
		/// <br/><br/>
		/// <para>Property Description:</para>
		/// <br/>
		/// <para>CAE Procedure Name</para>
		/// </summary>
		public string CAE_Procedure_name
		{
			// These property names keep their mixed case (CAE_Procedure_name, CAE_Procedure_ID).
			// Lowercasing them would change the lookup key.
			get => GetProperty("CAE_Procedure_name").StringValue;
		}		
		/// <summary>
		/// <para>Get the value of the CORP_Analysis_RevisionMaster property CAE_Procedure_ID.</para>
		/// <br/><br/>
		/// <para>Property Description:</para>
		/// <br/>
		/// <para>CAE Procedure ID</para>
		/// </summary>
		public string CAE_Procedure_ID
		{
			get => GetProperty("CAE_Procedure_ID").StringValue;
		}		
		/// <summary>
		/// <para>Get the value of the CORP_Analysis_RevisionMaster property owner_form_obj.</para>
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject Owner_form_obj
		{
			// Returns the linked model object untyped. Callers must cast to the concrete type they
			// expect.
			get => GetProperty("owner_form_obj").ModelObjectValue;
		}		
	}
}
