using Siemens.Automation.TcGateway.Basic;
using Siemens.Automation.CommonServices;
using Siemens.Automation.Basics;

namespace Siemens.Automation.TcGateway.Impl.UI
{
    /// <summary>
    /// Handler for refresh custom property list of values
    /// This interace is implemented when a custom property data type is a file based list of values
    /// When list of values are refreshed the application will call this method after refreshing the file
    /// </summary>
    internal interface IRefreshCustomPropertyLov
    {
        /// <summary>
        /// Refresh the custom property file Lov
        /// </summary>
        /// <param name="lovData">Lov data</param>
        /// <param name="commandProcessor">Command Processor</param>
        /// <param name="workingContext">working context</param>
        /// <param name="garsatoObjectType">properties garsato type</param>
        /// <param name="propertyName">property name used for file name suggestion</param>
        /// <param name="tcGatewayCommonUtils">tceommon utils</param>
        /// <param name="dataType">Data type of the lov</param>
        void RefreshLovList(ITcPropertyListOfValues lovData, ICommandProcessor commandProcessor, IWorkingContext workingContext, string garsatoObjectType, string propertyName, ITcGatewayCommonUtils tcGatewayCommonUtils, TcMappedAttributeType dataType);
    }
}
