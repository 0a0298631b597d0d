/*
 * Deletion contract for a whole item, one revision or the latest dataset version, each identified
 * by an ITcGatewayObject.
 */
using Siemens.Automation.TcGateway.Basic;

namespace Siemens.Automation.TcGateway.BL.TcDeletion
{
    interface ITcDeleteManager
    {
        void DeleteTcItem(ITcGatewayObject tcGatewayObject);

        void DeleteTcRevision(ITcGatewayObject tcGatewayObject);

        void DeleteLatestDatasetVersion(ITcGatewayObject tcGatewayObject);
    }
}
