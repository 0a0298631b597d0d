/*
 * Status codes for a new item's creation: success, general failure, and two failures named for
 * specific steps.
 */
namespace Siemens.Automation.TcGateway.Workflow.Common.Enums
{
    /// <summary>
    /// Defines the <see cref="CreateNewItemReturnCodes" />
    /// </summary>
    internal enum CreateNewItemReturnCodes
    {
        Passed = 0,

        Failed = 1,

        FailedInMuCommit = 2,

        FailedWithOpeningMuLocalsession = 3
    }
}
