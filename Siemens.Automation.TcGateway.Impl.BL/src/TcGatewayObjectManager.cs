/*
 * Passes fetch requests for a version object straight to the gateway adapter given at construction
 * and returns null for a null object without calling the adapter. The adapter reference stays
 * fixed for the object's lifetime.
 */
using Siemens.Automation.Basics;
using Siemens.Automation.TcGateway.Basic;

namespace Siemens.Automation.TcGateway.Impl.BL
{
    internal class TcGatewayObjectManager : IBusinessLogicObjectManager
	{
        #region c'tor

        public TcGatewayObjectManager(IGatewayAdapter gatewayAdapter)
        {
            m_TcGatewayAdapter = gatewayAdapter;
        }

        #endregion

        #region Private Member Variables

        private readonly IGatewayAdapter m_TcGatewayAdapter;

        #endregion

		public IVersionInformation FetchObject(ITcGatewayObject versionObject)
		{
            if (versionObject == null)
            {
                return null;
            }

            return m_TcGatewayAdapter.FetchObject(versionObject);
		}
	}
}
