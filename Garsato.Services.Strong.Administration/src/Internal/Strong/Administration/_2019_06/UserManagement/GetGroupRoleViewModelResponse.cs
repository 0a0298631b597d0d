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
	/// Output structure of the operation GetGroupRoleViewModelRows.
	/// </summary>
	/// 
	[XMLNamespace( "http://garsato.com/Schemas/Internal/Administration/2019-06/UserManagement" )]
	public class GetGroupRoleViewModelResponse
	{
		/// <summary>
		/// The ServiceData which contains partial error.
		/// </summary>
		/// 
		public ServiceData ServiceData;
		/// <summary>
		/// Total found or -1 if not found.
		/// </summary>
		/// 
		public int TotalFound;
		/// <summary>
		/// End index of the current page.
		/// </summary>
		/// 
		public int EndIndex;
		/// <summary>
		/// The array defaults to empty, not null, so a response without rows can be looped over
		/// without a null check.
		/// </summary>
		public ViewModelObject[] ViewModelRows = new ViewModelObject[0] ;
    }
}
