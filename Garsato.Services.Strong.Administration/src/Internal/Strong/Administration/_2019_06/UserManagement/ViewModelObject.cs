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
	/// Structure to store view model properties for a ModelObject.
	/// </summary>
	/// 
	[XMLNamespace( "http://garsato.com/Schemas/Internal/Administration/2019-06/UserManagement" )]
	public class ViewModelObject
	{
		/// <summary>
		/// Server object UID of the ModelObject.
		/// </summary>
		/// 
		public ModelObject ModelObject = null;
		/// <summary>
		/// List of ViewModelProperty for a ModelObject.
		/// </summary>
		/// 
		public ViewModelProperty[] ViewModelProperties = new ViewModelProperty[0] ;
    }
}
