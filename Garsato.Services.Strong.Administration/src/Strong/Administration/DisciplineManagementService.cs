/*
 * Abstract base for the discipline client whose getService compares the connection's Binding with
 * SoaConstants.REST ignoring case, returns a new REST stub on a match, and otherwise throws
 * ArgumentOutOfRangeException naming the binding.
 */
using System;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;

namespace Garsato.Services.Strong.Administration
{
    public abstract class DisciplineManagementService : _2010_04.DisciplineManagement.DisciplineManagement
    {
        public static DisciplineManagementService getService(Connection connection)
        {
			// A null Binding throws NullReferenceException at ToUpper, before any comparison.
			if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new DisciplineManagementRestBindingStub(connection);
            }
            else
            {
                throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
		}

	    
	    public abstract _2010_04.DisciplineManagement.GetDisciplineResponse GetDiscipline(string DisciplineName);
        
	}
}
