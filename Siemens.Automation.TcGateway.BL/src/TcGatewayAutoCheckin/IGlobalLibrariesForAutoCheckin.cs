/*
 * Returns the opened libraries that the current user has checked out, as ITiaProject items.
 */
using System.Collections.Generic;
using Siemens.Automation.ProjectManager;


namespace Siemens.Automation.TcGateway.BL.TcGatewayAutoCheckin
{
    interface IGlobalLibrariesForAutoCheckin
    {
        IList<ITiaProject> GetOpenedLibrariesCheckoutByCurrentUser();
    }
}
