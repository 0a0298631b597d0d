namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Representation of a TC business object named CORP_Criteria_Revision.<br/>
	/// </summary>
	public class CORP_Criteria_Revision : ItemRevision
	{
		/// <summary>
		/// This constructor should not be called by Client applications.  Model Objects are constructed by the framework when returned by a service operation.
		/// </summary>
		public CORP_Criteria_Revision(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
		
		/// <summary>
		/// <para>Get the value of the CORP_Criteria_Revision property ec_approver_name.</para>
		/// <br/><br/>
		/// <para>Property Description:</para>
		/// <br/>
		/// <para>EC Approver Name</para>
		/// </summary>
		public string Ec_approver_name
		{
			// The approver names are read as plain strings, not as links to user or person
			// objects.
			get => GetProperty("ec_approver_name").StringValue;
		}		
		/// <summary>
		/// <para>Get the value of the CORP_Criteria_Revision property ec_release_date.</para>
		/// <br/><br/>
		/// <para>Property Description:</para>
		/// <br/>
		/// <para>EC CR#/AN# Release Date</para>
		/// </summary>
		public string Ec_release_date
		{
			// The release date is stored as a string, unlike the completion dates below, which are
			// read as DateTime. Callers must parse it.
			get => GetProperty("ec_release_date").StringValue;
		}		
		/// <summary>
		/// <para>Get the value of the CORP_Criteria_Revision property ec_nums.</para>
		/// <br/><br/>
		/// <para>Property Description:</para>
		/// <br/>
		/// <para>EC CR#/AN#</para>
		/// </summary>
		public string Ec_nums
		{
			// Ec_nums is a single string even though it may name several numbers, so splitting is
			// up to the caller.
			get => GetProperty("ec_nums").StringValue;
		}		
		/// <summary>
		/// <para>Get the value of the CORP_Criteria_Revision property ir_approver_name.</para>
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
		/// <para>Get the value of the CORP_Criteria_Revision property change_desc.</para>
		/// <br/><br/>
		/// <para>Property Description:</para>
		/// <br/>
		/// <para>Change Description</para>
		/// </summary>
		public string[] Change_desc
		{
			// Change_desc is a string array. The revision master class has a property with the
			// same name, read from that form instead.
			get => GetProperty("change_desc").StringArrayValue;
		}		
		/// <summary>
		/// <para>Get the value of the CORP_Criteria_Revision property Estimated Completion Date.</para>
		/// <br/><br/>
		/// <para>Property Description:</para>
		/// <br/>
		/// <para>Estimated_Completion_Date_</para>
		/// </summary>
		public System.DateTime Estimated_Completion_Date
		{
			// This property name contains spaces. The C# name swaps them for underscores, but the
			// lookup string must keep the spaces.
			get => GetProperty("Estimated Completion Date").DateValue;
		}		
		/// <summary>
		/// <para>Get the value of the CORP_Criteria_Revision property Estimated Completion Date (MS1).</para>
		/// <br/><br/>
		/// <para>Property Description:</para>
		/// <br/>
		/// <para>Estimated_Completion_Date_</para>
		/// </summary>
		public System.DateTime Estimated_Completion_Date__MS1_
		{
			// The parentheses in "(MS1)" are part of the attribute name. They become double and
			// trailing underscores only in the C# identifier.
			get => GetProperty("Estimated Completion Date (MS1)").DateValue;
		}		
		/// <summary>
		/// <para>Get the value of the CORP_Criteria_Revision property Estimated Completion Date (MS2).</para>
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
		/// <para>Get the value of the CORP_Criteria_Revision property Estimated Completion Date (MS3).</para>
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
		/// <para>Get the value of the CORP_Criteria_Revision property Event.</para>
		/// <br/><br/>
		/// <para>Property Description:</para>
		/// <br/>
		/// <para>Buyoff - Event</para>
		/// </summary>
		public string Event
		{
			// Event and the three Milestone strings pair with the Estimated/Required date sets:
			// the unsuffixed set and MS1 to MS3. All four share the description Buyoff - Event.
			get => GetProperty("Event").StringValue;
		}		
		/// <summary>
		/// <para>Get the value of the CORP_Criteria_Revision property Milestone 1.</para>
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
		/// <para>Get the value of the CORP_Criteria_Revision property Milestone 2.</para>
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
		/// <para>Get the value of the CORP_Criteria_Revision property Milestone 3.</para>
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
		/// <para>Get the value of the CORP_Criteria_Revision property Required Completion Date.</para>
		/// <br/><br/>
		/// <para>Property Description:</para>
		/// <br/>
		/// <para>Required_Completion_Date_</para>
		/// </summary>
		public System.DateTime Required_Completion_Date
		{
			// The return type is non-nullable DateTime, so an unset date cannot come back as null.
			// Callers need another way to detect it.
			get => GetProperty("Required Completion Date").DateValue;
		}		
		/// <summary>
		/// <para>Get the value of the CORP_Criteria_Revision property Required Completion Date (MS1).</para>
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
		/// <para>Get the value of the CORP_Criteria_Revision property Required Completion Date (MS2).</para>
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
		/// <para>Get the value of the CORP_Criteria_Revision property Required Completion Date (MS3).</para>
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
