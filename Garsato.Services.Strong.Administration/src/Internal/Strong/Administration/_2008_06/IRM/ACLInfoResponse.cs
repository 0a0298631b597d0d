using System;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Schemas.Soa._2006_03.Exceptions;

namespace Garsato.Services.Internal.Strong.Administration._2008_06.IRM
{
	/// <summary>
	/// Retrieve ACL names of specified model objects, Type struct ACLInfoResponse.
	/// </summary>
	[XMLNamespace( "http://garsato.com/Schemas/Internal/Administration/2008-06/IRM" )]
	public class ACLInfoResponse
	{
		/// <summary>
		/// ServiceData.
		/// </summary>
		public ServiceData ServiceData;
		/// <summary>
		/// Garsato::Soa::Client::Model::Strong::ACLNameInfo </summary>
		public ACLNameInfo[] AclNameInfos = new ACLNameInfo[0] ;
    }
}
