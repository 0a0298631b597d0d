namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Representation of a TC business object named CORP_Install_Revision.<br/>
	/// </summary>
	public class CORP_Install_Revision : ItemRevision
	{
		/// <summary>
		/// This constructor should not be called by Client applications.  Model Objects are constructed by the framework when returned by a service operation.
		/// </summary>
		public CORP_Install_Revision(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
		
		/// <summary>
		/// <para>Get the value of the CORP_Install_Revision property ec_approver_name.</para>
		/// <br/><br/>
		/// <para>Property Description:</para>
		/// <br/>
		/// <para>EC Approver Name</para>
		/// </summary>
		public string Ec_approver_name
		{
			// These approver and EC fields repeat CORP_Criteria_Revision's under the same
			// attribute names. The release date is again a string.
			get => GetProperty("ec_approver_name").StringValue;
		}		
		/// <summary>
		/// <para>Get the value of the CORP_Install_Revision property ec_release_date.</para>
		/// <br/><br/>
		/// <para>Property Description:</para>
		/// <br/>
		/// <para>EC CR#/AN# Release Date</para>
		/// </summary>
		public string Ec_release_date
		{
			get => GetProperty("ec_release_date").StringValue;
		}		
		/// <summary>
		/// <para>Get the value of the CORP_Install_Revision property ec_nums.</para>
		/// <br/><br/>
		/// <para>Property Description:</para>
		/// <br/>
		/// <para>EC CR#/AN#</para>
		/// </summary>
		public string Ec_nums
		{
			get => GetProperty("ec_nums").StringValue;
		}		
		/// <summary>
		/// <para>Get the value of the CORP_Install_Revision property ir_approver_name.</para>
		/// <br/><br/>
		/// <para>Property Description:</para>
		/// <br/>
		/// <para>IR Approver Name</para>
		/// </summary>
		public string Ir_approver_name
		{
			get => GetProperty("ir_approver_name").StringValue;
		}		
		/// <summary>
		/// <para>Get the value of the CORP_Install_Revision property dls.</para>
		/// <br/><br/>
		/// <para>Property Description:</para>
		/// <br/>
		/// <para>DLS</para>
		/// </summary>
		public string Dls
		{
			// Dls is read as a string. The name is used as it stands.
			get => GetProperty("dls").StringValue;
		}		
		/// <summary>
		/// <para>Get the value of the CORP_Install_Revision property obrelin0vpps.</para>
		/// <br/><br/>
		/// <para>Property Description:</para>
		/// <br/>
		/// <para>V0/PPS Date</para>
		/// </summary>
		public string Obrelin0vpps
		{
			// The description reads V0/PPS Date, but the value is read as a string, not a
			// DateTime. Callers must parse it.
			get => GetProperty("obrelin0vpps").StringValue;
		}		
		/// <summary>
		/// <para>Get the value of the CORP_Install_Revision property Estimated Completion Date.</para>
		/// <br/><br/>
		/// <para>Property Description:</para>
		/// <br/>
		/// <para>Estimated_Completion_Date_</para>
		/// </summary>
		public System.DateTime Estimated_Completion_Date
		{
			// The spaces and parentheses in these date attribute names must be kept exactly in the
			// lookup strings.
			get => GetProperty("Estimated Completion Date").DateValue;
		}		
		/// <summary>
		/// <para>Get the value of the CORP_Install_Revision property Estimated Completion Date (MS1).</para>
		/// <br/><br/>
		/// <para>Property Description:</para>
		/// <br/>
		/// <para>Estimated_Completion_Date_</para>
		/// </summary>
		public System.DateTime Estimated_Completion_Date__MS1_
		{
			get => GetProperty("Estimated Completion Date (MS1)").DateValue;
		}		
		/// <summary>
		/// <para>Get the value of the CORP_Install_Revision property Estimated Completion Date (MS2).</para>
		/// <br/><br/>
		/// <para>Property Description:</para>
		/// <br/>
		/// <para>Estimated_Completion_Date_</para>
		/// </summary>
		public System.DateTime Estimated_Completion_Date__MS2_
		{
			get => GetProperty("Estimated Completion Date (MS2)").DateValue;
		}		
		/// <summary>
		/// <para>Get the value of the CORP_Install_Revision property Estimated Completion Date (MS3).</para>
		/// <br/><br/>
		/// <para>Property Description:</para>
		/// <br/>
		/// <para>Estimated_Completion_Date_</para>
		/// </summary>
		public System.DateTime Estimated_Completion_Date__MS3_
		{
			get => GetProperty("Estimated Completion Date (MS3)").DateValue;
		}		
		/// <summary>
		/// <para>Get the value of the CORP_Install_Revision property Event.</para>
		/// <br/><br/>
		/// <para>Property Description:</para>
		/// <br/>
		/// <para>Buyoff - Event</para>
		/// </summary>
		public string Event
		{
			// Event pairs with the unsuffixed dates, and Milestone 1 to 3 pair with MS1 to MS3.
			// All four share one description.
			get => GetProperty("Event").StringValue;
		}		
		/// <summary>
		/// <para>Get the value of the CORP_Install_Revision property Milestone 1.</para>
		/// <br/><br/>
		/// <para>Property Description:</para>
		/// <br/>
		/// <para>Buyoff - Event</para>
		/// </summary>
		public string Milestone_1
		{
			get => GetProperty("Milestone 1").StringValue;
		}		
		/// <summary>
		/// <para>Get the value of the CORP_Install_Revision property Milestone 2.</para>
		/// <br/><br/>
		/// <para>Property Description:</para>
		/// <br/>
		/// <para>Buyoff - Event</para>
		/// </summary>
		public string Milestone_2
		{
			get => GetProperty("Milestone 2").StringValue;
		}		
		/// <summary>
		/// <para>Get the value of the CORP_Install_Revision property Milestone 3.</para>
		/// <br/><br/>
		/// <para>Property Description:</para>
		/// <br/>
		/// <para>Buyoff - Event</para>
		/// </summary>
		public string Milestone_3
		{
			get => GetProperty("Milestone 3").StringValue;
		}		
		/// <summary>
		/// <para>Get the value of the CORP_Install_Revision property Required Completion Date.</para>
		/// <br/><br/>
		/// <para>Property Description:</para>
		/// <br/>
		/// <para>Required_Completion_Date_</para>
		/// </summary>
		public System.DateTime Required_Completion_Date
		{
			// DateValue gives a non-nullable DateTime, so an unset required date cannot appear as
			// null.
			get => GetProperty("Required Completion Date").DateValue;
		}		
		/// <summary>
		/// <para>Get the value of the CORP_Install_Revision property Required Completion Date (MS1).</para>
		/// <br/><br/>
		/// <para>Property Description:</para>
		/// <br/>
		/// <para>Required_Completion_Date_</para>
		/// </summary>
		public System.DateTime Required_Completion_Date__MS1_
		{
			get => GetProperty("Required Completion Date (MS1)").DateValue;
		}		
		/// <summary>
		/// <para>Get the value of the CORP_Install_Revision property Required Completion Date (MS2).</para>
		/// <br/><br/>
		/// <para>Property Description:</para>
		/// <br/>
		/// <para>Required_Completion_Date_</para>
		/// </summary>
		public System.DateTime Required_Completion_Date__MS2_
		{
			get => GetProperty("Required Completion Date (MS2)").DateValue;
		}		
		/// <summary>
		/// <para>Get the value of the CORP_Install_Revision property Required Completion Date (MS3).</para>
		/// <br/><br/>
		/// <para>Property Description:</para>
		/// <br/>
		/// <para>Required_Completion_Date_</para>
		/// </summary>
		public System.DateTime Required_Completion_Date__MS3_
		{
			get => GetProperty("Required Completion Date (MS3)").DateValue;
		}		
	}
}
