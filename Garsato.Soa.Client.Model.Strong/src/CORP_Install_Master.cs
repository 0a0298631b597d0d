namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Representation of a TC business object named CORP_InstallMaster.<br/>
	/// </summary>
	public class CORP_Install_Master : Form
	{
		/// <summary>
		/// This constructor should not be called by Client applications.  Model Objects are constructed by the framework when returned by a service operation.
		/// </summary>
		public CORP_Install_Master(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
		
	}
}
