using Siemens.Automation.CommonServices;
using Siemens.Automation.ComponentContracts;
using Siemens.Automation.TcGateway.Basic;
using Siemens.Automation.Basics;

namespace Siemens.Automation.TcGateway.Impl.UI
{
    /// <summary>
    /// This interface provides methods for feeback handling
    /// </summary>
    [InternalUse]
    public interface ITcGatewayFeebackMessagesHelper
    {
        /// <summary>
        /// This method displays the messagebox in a cell viewer
        /// after finding a recoverableexception or a userexception
        /// </summary>
        /// <param name="feedbackService">Feedback service</param>
        /// <param name="commandProcessor">Command Processor</param>
        /// <param name="exception">recoverable exception</param>
        /// <param name="caption">caption info</param>
        /// <returns> Returns true or false boolean value</returns>
        bool DisplayMessageBox(IFeedbackService feedbackService, ICommandProcessor commandProcessor, RecoverableException exception, string caption);

        /// <summary>
        /// Creates message cell parameter object
        /// </summary>
        /// <param name="userException">User exception object</param>
        /// <param name="customException">Custom exception object</param>
        /// <returns>Returns MessageCellParameters object</returns>
        MessageCellParameters CreateMsgCellParameters(UserException userException, IAdapterExceptionHandler customException);
    }
}
