/*
 * Turns a repository exception into a message box of the feedback service. DisplayMessageBox sets
 * the caption, builds the parameters with CreateMsgCellParameters and logs the message under the
 * exception's service and message ids. An exception that also implements IAdapterExceptionHandler
 * supplies its own ids and parameters in place of the UserException ones.
 */
using System;
using System.Linq;
using Siemens.Automation.Basics;
using Siemens.Automation.CommonServices;
using Siemens.Automation.CommonServices.FeedbackService;
using Siemens.Automation.TcGateway.Basic;

namespace Siemens.Automation.TcGateway.Impl.UI
{
    /// <summary>
    /// Shows an exception of the repository calls in a message box of the feedback service.
    /// </summary>
    internal class TcGatewayFeebackMessagesHelper : ITcGatewayFeebackMessagesHelper
    {
        private const string ErrorDetailsViewDlc = "Siemens.Automation.TcGateway.Impl.UI.ErrorDetailsViewDlc";

        public bool DisplayMessageBox(IFeedbackService feedbackService, ICommandProcessor commandProcessor, RecoverableException exception, string caption)
        {
            if (exception == null)
            {
                throw new ArgumentNullException("exception");
            }
            // The exception must be a UserException; any other RecoverableException makes this
            // cast throw InvalidCastException.
            var userException = (UserException)exception;
            var customException = exception as IAdapterExceptionHandler;
            // The caption is set on the default context before logging, so it applies to this
            // message.
            feedbackService.DefaultContext.TitleMultiLanguageString = caption;
            var messageCellParameters = CreateMsgCellParameters(userException, customException);
            if (customException != null)
            {
                feedbackService.DefaultContext.Log(customException.CustomServiceId, customException.CustomMessageId, DisplayStrategy.MessageBox, messageCellParameters);
            }
            else
            {
                feedbackService.DefaultContext.Log(userException.ServiceId, userException.MessageId, DisplayStrategy.MessageBox, messageCellParameters);
            }
            // Always true; failures surface only as exceptions.
            return true;
        }

        /// <summary>
        /// The message's parameters; an inner exception's parameters go to the error details view instead.
        /// </summary>
        public MessageCellParameters CreateMsgCellParameters(UserException userException, IAdapterExceptionHandler customException)
        {
            if (userException == null)
            {
                throw new ArgumentNullException("userException");
            }
            // An inner UserException wins over everything else. Its parameters are concatenated
            // with no separator, so "Item " and "42" give "Item 42", and passed as one text to the
            // error details view; the custom parameters are then unused.
            var innerException = userException.InnerException as UserException;
            if (innerException != null)
            {
                var details = string.Concat(innerException.MessageParameters.Select(p => p.ToString()));
                return new MessageCellParameters(null, null, true, new MessageCellUIDlc(new object[] { details }, ErrorDetailsViewDlc));
            }
            var parameters = customException != null ? customException.CustomMessageParameters() : userException.MessageParameters;
            // A null parameter list becomes an empty one.
            return new MessageCellParameters(null, string.Empty, false, (parameters ?? new MultilingualText[0]).Cast<object>().ToArray());
        }
    }
}
