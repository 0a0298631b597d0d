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
	/// Structure to store view model property attributes.
	/// </summary>
	/// 
	[XMLNamespace( "http://garsato.com/Schemas/Internal/Administration/2019-06/UserManagement" )]
	public class ViewModelProperty
	{
		/// <summary>
		/// The property internal name.
		/// </summary>
		/// 
		public string PropInternalName = "";
		/// <summary>
		/// The property display name.
		/// </summary>
		/// 
		public string PropDisplayName = "";
		/// <summary>
		/// The property value from Database Server.
		/// </summary>
		/// 
		public string PropDBValue = "";
		/// <summary>
		/// The property value from UIManage Server.
		/// </summary>
		/// 
		public string PropUIValue = "";
		/// <summary>
		/// The data type of this property.
		/// </summary>
		/// 
		public string PropDataType = "";
		/// <summary>
		/// Server object UID of the property bound ModelObject.
		/// </summary>
		/// 
		public ModelObject PropBO = null;
		/// <summary>
		/// Specify if property is editable.
		/// </summary>
		/// 
		public bool IsEditable;
		/// <summary>
		/// Specify if property has some LOV attached with it.
		/// </summary>
		/// 
		public bool HasLOV;
		/// <summary>
		/// True if this property is writable to database that can be submitted to server.
		/// </summary>
		/// 
		public bool IsModifiable;
    }
}
