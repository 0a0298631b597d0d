using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Schemas.Soa._2006_03.Exceptions;

namespace Garsato.Services.Internal.Strong.Administration._2016_09.VolumeManagement
{
	/// <summary>
	/// Accessible volumes response including list of devices volumes and default volumes.
	/// </summary>
	/// 
	[XMLNamespace( "http://garsato.com/Schemas/Internal/Administration/2016-09/VolumeManagement" )]
	public class VolumeInfoResponse
	{
		/// <summary>
		/// Handle to ServiceData structure with error/status and concurrent model objects.
		/// </summary>
		/// 
		public ServiceData ServiceData;
		/// <summary>
		/// List of accessible volumes.
		/// </summary>
		/// 
		public ImanVolume[] AccessibleVolumes = new ImanVolume[0] ;
		/// <summary>
		/// Handle to ImanVolume with status and handle to default volume.
		/// </summary>
		/// 
		public ImanVolume DefaultVolume = null;
		/// <summary>
		/// Handle to ImanVolume with status and handle to default local volume.
		/// </summary>
		/// 
		public ImanVolume DefaultLocalVolume = null;
    }
}
