/*
 * Supplies the global user libraries that are currently opened, as IGlobalLibrary objects.
 */
using System.Collections.Generic;
using Siemens.Automation.UserProjectManagement.BL.GlobalLibrary;


namespace Siemens.Automation.TcGateway.BL.Utility
{
    internal interface IAvailableGlobalLibraryManager
    {
        IEnumerable<IGlobalLibrary> GetOpenedGlobalUserLibraries();
    }
}
