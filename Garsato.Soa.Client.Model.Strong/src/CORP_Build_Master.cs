namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Representation of a TC business object named CORP_BuildMaster.<br/>
	/// </summary>
	public class CORP_Build_Master : Form
	{
		/// <summary>
		/// This constructor should not be called by Client applications.  Model Objects are constructed by the framework when returned by a service operation.
		/// </summary>
		public CORP_Build_Master(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
		
	}
}
