using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Schemas.Soa._2006_03.Exceptions;

namespace Garsato.Services.Internal.Strong.Administration._2019_06.UserManagement
{
	/// <summary>
	/// Input structure of the operation GetGroupRoleViewModelRows.
	/// </summary>
	/// 
	[XMLNamespace( "http://garsato.com/Schemas/Internal/Administration/2019-06/UserManagement" )]
	public class GetGroupRoleViewModelInput
	{
		/// <summary>
		/// Specify the user to get group/role viewmodel rows.
		/// </summary>
		/// 
		public User UserObject = null;
		/// <summary>
		/// Start index for item retrieval.
		/// </summary>
		/// 
		public int StartIndex;
		/// <summary>
		/// Number of items to return. Set to 0 to disable paging.
		/// </summary>
		/// 
		public int PageSize;
    }
}
