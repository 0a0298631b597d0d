namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Representation of a TC business object named CORP_EquipmentMaster.<br/>
	/// </summary>
	public class CORP_Equipment_Master : Form
	{
		/// <summary>
		/// This constructor should not be called by Client applications.  Model Objects are constructed by the framework when returned by a service operation.
		/// </summary>
		public CORP_Equipment_Master(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
		
		/// <summary>
		/// <para>Get the value of the CORP_EquipmentMaster property local_tool_id.</para>
		/// <br/><br/>
		/// <para>Property Description:</para>
		/// <br/>
		/// <para>Local Tool ID</para>
		/// </summary>
		public string Local_tool_id
		{
			// Both equipment master attributes are single strings. Equipment_type is described as
			// Design/Work Element Type.
			get => GetProperty("local_tool_id").StringValue;
		}		
		/// <summary>
		/// <para>Get the value of the CORP_EquipmentMaster property equipment_type.</para>
		/// <br/><br/>
		/// <para>Property Description:</para>
		/// <br/>
		/// <para>Design/Work Element Type</para>
		/// </summary>
		public string Equipment_type
		{
			get => GetProperty("equipment_type").StringValue;
		}		
	}
}
