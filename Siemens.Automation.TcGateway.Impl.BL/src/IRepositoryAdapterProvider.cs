/*
 * Declares two ways to get an IGatewayAdapter: one with no arguments, and one that takes a working
 * context.
 */
using Siemens.Automation.Basics;
using Siemens.Automation.TcGateway.Basic;

namespace Siemens.Automation.TcGateway.Impl.BL
{
    interface IRepositoryAdapterProvider
    {
        IGatewayAdapter GetRepositoryAdapterInstance();
        IGatewayAdapter LaunchGatewayAdapter(IWorkingContext workingContext);
    }
}
