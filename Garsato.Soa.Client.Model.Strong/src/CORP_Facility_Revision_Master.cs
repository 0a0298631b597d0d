namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Representation of a TC business object named CORP_Facility_RevisionMaster.<br/>
	/// </summary>
	public class CORP_Facility_Revision_Master : Form
	{
		/// <summary>
		/// This constructor should not be called by Client applications.  Model Objects are constructed by the framework when returned by a service operation.
		/// </summary>
		public CORP_Facility_Revision_Master(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
		
		/// <summary>
		/// <para>Get the value of the CORP_Facility_RevisionMaster property facility_type.</para>
		/// <br/><br/>
		/// <para>Property Description:</para>
		/// <br/>
		/// <para>Facility Type</para>
		/// </summary>
		public string Facility_type
		{
			// Only facility_type, identifier, content_type, facility_level, design_source, plant
			// and project_phase are single strings. The rest are string arrays.
			get => GetProperty("facility_type").StringValue;
		}		
		/// <summary>
		/// <para>Get the value of the CORP_Facility_RevisionMaster property identifier.</para>
		/// <br/><br/>
		/// <para>Property Description:</para>
		/// <br/>
		/// <para>Identifier</para>
		/// </summary>
		public string Identifier
		{
			get => GetProperty("identifier").StringValue;
		}		
		/// <summary>
		/// <para>Get the value of the CORP_Facility_RevisionMaster property content_type.</para>
		/// <br/><br/>
		/// <para>Property Description:</para>
		/// <br/>
		/// <para>Content Type</para>
		/// </summary>
		public string Content_type
		{
			get => GetProperty("content_type").StringValue;
		}		
		/// <summary>
		/// <para>Get the value of the CORP_Facility_RevisionMaster property facility_level.</para>
		/// <br/><br/>
		/// <para>Property Description:</para>
		/// <br/>
		/// <para>Facility Level</para>
		/// </summary>
		public string Facility_level
		{
			get => GetProperty("facility_level").StringValue;
		}		
		/// <summary>
		/// <para>Get the value of the CORP_Facility_RevisionMaster property project_program.</para>
		/// <br/><br/>
		/// <para>Property Description:</para>
		/// <br/>
		/// <para>Vehicle Project/Program ID</para>
		/// </summary>
		public string[] Project_program
		{
			// Project_program is multi-valued even though its description names a single ID.
			get => GetProperty("project_program").StringArrayValue;
		}		
		/// <summary>
		/// <para>Get the value of the CORP_Facility_RevisionMaster property design_source.</para>
		/// <br/><br/>
		/// <para>Property Description:</para>
		/// <br/>
		/// <para>Design Source</para>
		/// </summary>
		public string Design_source
		{
			get => GetProperty("design_source").StringValue;
		}		
		/// <summary>
		/// <para>Get the value of the CORP_Facility_RevisionMaster property plant.</para>
		/// <br/><br/>
		/// <para>Property Description:</para>
		/// <br/>
		/// <para>Plant</para>
		/// </summary>
		public string Plant
		{
			get => GetProperty("plant").StringValue;
		}		
		/// <summary>
		/// <para>Get the value of the CORP_Facility_RevisionMaster property building.</para>
		/// <br/><br/>
		/// <para>Property Description:</para>
		/// <br/>
		/// <para>Building</para>
		/// </summary>
		public string[] Building
		{
			// Building, floor, discipline and drawing number are separate arrays. Nothing here
			// ties an index in one to the same index in another.
			get => GetProperty("building").StringArrayValue;
		}		
		/// <summary>
		/// <para>Get the value of the CORP_Facility_RevisionMaster property floor.</para>
		/// <br/><br/>
		/// <para>Property Description:</para>
		/// <br/>
		/// <para>Floor</para>
		/// </summary>
		public string[] Floor
		{
			get => GetProperty("floor").StringArrayValue;
		}		
		/// <summary>
		/// <para>Get the value of the CORP_Facility_RevisionMaster property discipline.</para>
		/// <br/><br/>
		/// <para>Property Description:</para>
		/// <br/>
		/// <para>Discipline</para>
		/// </summary>
		public string[] Discipline
		{
			get => GetProperty("discipline").StringArrayValue;
		}		
		/// <summary>
		/// <para>Get the value of the CORP_Facility_RevisionMaster property project_phase.</para>
		/// <br/><br/>
		/// <para>Property Description:</para>
		/// <br/>
		/// <para>Project Phase</para>
		/// </summary>
		public string Project_phase
		{
			get => GetProperty("project_phase").StringValue;
		}		
		/// <summary>
		/// <para>Get the value of the CORP_Facility_RevisionMaster property drawing_number.</para>
		/// <br/><br/>
		/// <para>Property Description:</para>
		/// <br/>
		/// <para>Drawing Number</para>
		/// </summary>
		public string[] Drawing_number
		{
			get => GetProperty("drawing_number").StringArrayValue;
		}		
	}
}
