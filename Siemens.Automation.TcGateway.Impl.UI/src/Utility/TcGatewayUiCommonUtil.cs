namespace Siemens.Automation.TcGateway.Impl.UI.Utility
{
    using Siemens.Automation.Basics;
    using Siemens.Automation.Basics.Extensions;
    using Siemens.Automation.CommonServices;
    using Siemens.Automation.ProjectManager;
    using System;

    /// <summary>
    /// Class to define the TcGateway Common UI Utility
    /// </summary>
    internal class TcGatewayUiCommonUtil : ITcGatewayUiCommonUtil
    {
        /// <summary>
        /// Defines member command Processor
        /// </summary>
        private readonly ICommandProcessor m_CommandProcessor;

        /// <summary>
        /// Initializes a new instance of the <see cref="TcGatewayUiCommonUtil" /> class.
        /// </summary>
        /// <param name="commandProcessor">The command processor.</param>
        [Inject]
        public TcGatewayUiCommonUtil(ICommandProcessor commandProcessor)
        {
            m_CommandProcessor = commandProcessor;
        }

        /// <summary>
        /// Method to update the Icon in Connection Status Bar
        /// </summary>
        void ITcGatewayUiCommonUtil.UpdateConnectionIcon()
        {
            // The icon is not updated here; the command is routed to TcGatewayStatusBarDlc, which
            // handles this command ID.
            ICommand commandUpdateConnection = m_CommandProcessor.CreateCommand("TcGateway.UI.TaskCardToolBar.UpdateConnectionIcon");
            m_CommandProcessor.Execute(commandUpdateConnection);
        }

        /// <summary>
        /// Method to resolve the Tia Project
        /// </summary>
        /// <param name="commandObject">Command Object</param>
        /// <returns>TiaProject artifact.</returns>
        ITiaProject ITcGatewayUiCommonUtil.ResolveTiaProject(object commandObject)
        {
            // A null object is rejected up front instead of failing inside GetService.
            if (commandObject == null)
            {
                throw new ArgumentNullException("commandObject");
            }

            return commandObject.GetService<IWorkingContextProvider>().WorkingContext.DlcResolver.Get<ITiaProject>();
        }
    }
}
