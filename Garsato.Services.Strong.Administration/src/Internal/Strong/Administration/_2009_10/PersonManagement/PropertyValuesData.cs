/*
 * Holds one entry of property values as plain strings; GetPersonPropertiesResponse.PersonData
 * carries an array of these.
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
	public class PropertyValuesData
	{
		/// <summary>
		/// Defaults to an empty array, so an unfilled entry has zero values instead of null.
		/// </summary>
		public string[] PropValues = new string[0] ;
    }
}
