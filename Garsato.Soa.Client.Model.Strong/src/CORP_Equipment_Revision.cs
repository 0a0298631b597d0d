namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Representation of a TC business object named CORP_Equipment_Revision.<br/>
	/// </summary>
	public class CORP_Equipment_Revision : ItemRevision
	{
		/// <summary>
		/// This constructor should not be called by Client applications.  Model Objects are constructed by the framework when returned by a service operation.
		/// </summary>
		public CORP_Equipment_Revision(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
		
		/// <summary>
		/// <para>Get the value of the CORP_Equipment_Revision property Estimated Completion Date.</para>
		/// <br/><br/>
		/// <para>Property Description:</para>
		/// <br/>
		/// <para>Estimated_Completion_Date_</para>
		/// </summary>
		public System.DateTime Estimated_Completion_Date
		{
			// The date set and buyoff strings here repeat those on CORP_Criteria_Revision and
			// CORP_Install_Revision, under identical attribute names. A rename has to be made in
			// all three classes.
			get => GetProperty("Estimated Completion Date").DateValue;
		}		
		/// <summary>
		/// <para>Get the value of the CORP_Equipment_Revision property Estimated Completion Date (MS1).</para>
		/// <br/><br/>
		/// <para>Property Description:</para>
		/// <br/>
		/// <para>Estimated_Completion_Date_</para>
		/// </summary>
		public System.DateTime Estimated_Completion_Date__MS1_
		{
			// The attribute name keeps its spaces and parentheses. Only the C# identifier uses
			// underscores.
			get => GetProperty("Estimated Completion Date (MS1)").DateValue;
		}		
		/// <summary>
		/// <para>Get the value of the CORP_Equipment_Revision property Estimated Completion Date (MS2).</para>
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
		/// <para>Get the value of the CORP_Equipment_Revision property Estimated Completion Date (MS3).</para>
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
		/// <para>Get the value of the CORP_Equipment_Revision property Event.</para>
		/// <br/><br/>
		/// <para>Property Description:</para>
		/// <br/>
		/// <para>Buyoff - Event</para>
		/// </summary>
		public string Event
		{
			// Event pairs with the unsuffixed dates, and Milestone 1 to 3 pair with MS1 to MS3.
			get => GetProperty("Event").StringValue;
		}		
		/// <summary>
		/// <para>Get the value of the CORP_Equipment_Revision property Milestone 1.</para>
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
		/// <para>Get the value of the CORP_Equipment_Revision property Milestone 2.</para>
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
		/// <para>Get the value of the CORP_Equipment_Revision property Milestone 3.</para>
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
		/// <para>Get the value of the CORP_Equipment_Revision property Required Completion Date.</para>
		/// <br/><br/>
		/// <para>Property Description:</para>
		/// <br/>
		/// <para>Required_Completion_Date_</para>
		/// </summary>
		public System.DateTime Required_Completion_Date
		{
			// DateValue yields a non-nullable DateTime, so there is no null for an unset date.
			get => GetProperty("Required Completion Date").DateValue;
		}		
		/// <summary>
		/// <para>Get the value of the CORP_Equipment_Revision property Required Completion Date (MS1).</para>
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
		/// <para>Get the value of the CORP_Equipment_Revision property Required Completion Date (MS2).</para>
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
		/// <para>Get the value of the CORP_Equipment_Revision property Required Completion Date (MS3).</para>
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
