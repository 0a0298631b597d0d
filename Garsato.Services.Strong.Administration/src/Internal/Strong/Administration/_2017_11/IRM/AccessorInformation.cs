using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Schemas.Soa._2006_03.Exceptions;

namespace Garsato.Services.Internal.Strong.Administration._2017_11.IRM
{
	/// <summary>
	/// AccessorType holds values such as user_at, group_at or role_at, and tells which kind of
	/// object AccessorObject refers to.
	/// </summary>
	[XMLNamespace( "http://garsato.com/Schemas/Internal/Administration/2017-11/IRM" )]
	public class AccessorInformation
	{
		/// <summary>
		/// AccessorType could be user_at ,group_at ,role_at.
		/// Example:
		///     name_2 = user_at
		/// 
		/// </summary>
		/// 
		public string AccessorType = "";
		/// <summary>
		/// The name property of the accessor object.
		/// </summary>
		/// 
		public string AccessorName = "";
		/// <summary>
		/// Server object UID of the User/group/role object.
		/// Example:
		///     value_0=AAAKA8XYPsRJ9B
		/// 
		/// </summary>
		/// 
		public ModelObject AccessorObject = null;
    }
}
