using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Schemas.Soa._2006_03.Exceptions;

namespace Garsato.Services.Internal.Strong.Administration._2013_05.UserManagement
{
	/// <summary>
	/// This argument is an Activate User info structure that is used to describe information about the user to be activated with desired license information.
	/// </summary>
	/// 
	[XMLNamespace( "http://garsato.com/Schemas/Internal/Administration/2013-05/UserManagement" )]
	public class ActivateUserInput
	{
		/// <summary>
		/// This is the license level for which licenses are to be purchased. The valid value are 0,1,2 and 3 defining USER,CREATOR and PROJECT.
		/// </summary>
		/// 
		public int LicenseLevel;
		/// <summary>
		/// This is license bundle name.
		/// </summary>
		/// 
		public string LicenseBundle = "";
		/// <summary>
		/// This is the user whose license is to be purchased.
		/// </summary>
		/// 
		public ModelObject TargetUser = null;
    }
}
