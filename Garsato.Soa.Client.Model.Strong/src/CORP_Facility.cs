namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Representation of a TC business object named CORP_Facility.<br/>
	/// </summary>
	public class CORP_Facility : Item
	{
		/// <summary>
		/// This constructor should not be called by Client applications.  Model Objects are constructed by the framework when returned by a service operation.
		/// </summary>
		public CORP_Facility(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
		
		/// <summary>
		/// <para>Get the value of the CORP_Facility property IMAN_specification.</para>
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] IMAN_specification
		{
			// Returns an untyped object array from the relation named IMAN_specification. Callers
			// must cast each element.
			get => GetProperty("IMAN_specification").ModelObjectArrayValue;
		}		
	}
}
