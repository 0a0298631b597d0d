/*
 * Response data for a person-properties request: a ServiceData plus an array of PropertyValuesData
 * entries, mapped to the 2009-10 PersonManagement schema namespace.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Schemas.Soa._2006_03.Exceptions;

namespace Garsato.Services.Internal.Strong.Administration._2009_10.PersonManagement
{
	[XMLNamespace( "http://garsato.com/Schemas/Internal/Administration/2009-10/PersonManagement" )]
	public class GetPersonPropertiesResponse
	{
		public ServiceData ServiceData;
		/// <summary>
		/// Starts as an empty array rather than null, so a response that is never filled can still
		/// be iterated safely.
		/// </summary>
		public PropertyValuesData[] PersonData = new PropertyValuesData[0] ;
    }
}
