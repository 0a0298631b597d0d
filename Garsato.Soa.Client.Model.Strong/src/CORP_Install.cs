namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Representation of a TC business object named CORP_Install.<br/>
	/// </summary>
	public class CORP_Install : Item
	{
		/// <summary>
		/// This constructor should not be called by Client applications.  Model Objects are constructed by the framework when returned by a service operation.
		/// </summary>
		public CORP_Install(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
		
		/// <summary>
		/// <para>Get the value of the CORP_Install property IMAN_specification.</para>
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] IMAN_specification
		{
			// The same relation name as on CORP_Facility, read from this item. The result is
			// untyped.
			get => GetProperty("IMAN_specification").ModelObjectArrayValue;
		}		
	}
}
