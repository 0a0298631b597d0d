using System;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Administration._2010_04.DisciplineManagement
{
	/// <summary>
	/// This structure holds the response of getDiscipline,. 
	/// The data member 'Discipline' will have the reference of the requested discipline.
	/// </summary>
	[XMLNamespace(@"http://garsato.com/Schemas/Administration/2010-04/DisciplineManagement")]
	public class GetDisciplineResponse
	{
		/// <summary>
		/// ServiceDataService Data. Check for partialErrors.
		/// </summary>
		public ServiceData ServiceData = null;

		/// <summary>
		/// Returns the Discipline Object
		/// </summary>
		public Discipline Discipline = null;
	}
}
