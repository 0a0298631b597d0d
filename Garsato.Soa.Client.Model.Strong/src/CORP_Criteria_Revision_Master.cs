namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Representation of a TC business object named CORP_Criteria_RevisionMaster.<br/>
	/// </summary>
	public class CORP_Criteria_Revision_Master : Form
	{
		/// <summary>
		/// This constructor should not be called by Client applications.  Model Objects are constructed by the framework when returned by a service operation.
		/// </summary>
		public CORP_Criteria_Revision_Master(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
		
		/// <summary>
		/// <para>Get the value of the CORP_Criteria_RevisionMaster property release_level.</para>
		/// <br/><br/>
		/// <para>Property Description:</para>
		/// <br/>
		/// <para>Release Level</para>
		/// </summary>
		public string Release_level
		{
			// Release_level and Prelim_data also appear on the analysis and equipment revision
			// masters, but each class reads them from its own form.
			get => GetProperty("release_level").StringValue;
		}		
		/// <summary>
		/// <para>Get the value of the CORP_Criteria_RevisionMaster property prelim_data.</para>
		/// <br/><br/>
		/// <para>Property Description:</para>
		/// <br/>
		/// <para>Preliminary Data</para>
		/// </summary>
		public string Prelim_data
		{
			get => GetProperty("prelim_data").StringValue;
		}		
		/// <summary>
		/// <para>Get the value of the CORP_Criteria_RevisionMaster property ucl.</para>
		/// <br/><br/>
		/// <para>Property Description:</para>
		/// <br/>
		/// <para>Portal Class</para>
		/// </summary>
		public string Ucl
		{
			// The attribute name is ucl, while its description reads Portal Class. Lookups use the
			// name.
			get => GetProperty("ucl").StringValue;
		}		
		/// <summary>
		/// <para>Get the value of the CORP_Criteria_RevisionMaster property change_desc.</para>
		/// <br/><br/>
		/// <para>Property Description:</para>
		/// <br/>
		/// <para>Change Description</para>
		/// </summary>
		public string[] Change_desc
		{
			// This duplicates the Change_desc name on CORP_Criteria_Revision but reads the master
			// form's own attribute.
			get => GetProperty("change_desc").StringArrayValue;
		}		
	}
}
