/*
 * Turns gateway exceptions, failed command results and message ids into entries logged through the
 * injected feedback service, shown either as a message box or in the info tab. Exception-based
 * calls go through DisplayMessageBox(exception, caption), which takes the service and message ids
 * from the exception and builds the message parameters, using CreateMsgCellParameters when the
 * exception also implements IAdapterExceptionHandler. DisplayGatewayErrorMessage sends a failed
 * command result either to that overload or to the id-based overload. Every message-box path
 * writes the caption into the shared DefaultContext title just before its Log call, so the title
 * must be set first.
 */
using System;
using System.Linq;
using Siemens.Automation.Basics;
using Siemens.Automation.CommonServices;
using Siemens.Automation.CommonServices.FeedbackService;
using Siemens.Automation.TcGateway.Basic;
using Siemens.Automation.TcGateway.Workflow.TcGatewayFeedbackMessageWorkflow;

namespace Siemens.Automation.TcGateway.Impl.Workflow.TcGatewayFeebackMessageWorkflow
{
    /// <summary>
    /// Every member except DisplayMessageInInfoTab is an explicit interface implementation, so
    /// internal calls cast this to ITcGatewayFeebackMessageWorkflow, and arguments left out of
    /// those calls take the defaults declared on the interface.
    /// </summary>
    internal class TcGatewayFeebackMessageWorkflow : ITcGatewayFeebackMessageWorkflow
    {
        private readonly IFeedbackService m_FeedbackService;
        /// <summary>
        /// Name of the UI DLC that CreateMsgCellParameters passes to MessageCellUIDlc when an inner
        /// exception's details are shown.
        /// </summary>
        private const string s_ErrorDetailsViewDlc = "Siemens.Automation.TcGateway.Impl.UI.ErrorDetailsViewDlc";
        /// <summary>
        /// Fallback feedback service id, used when a caller passes null for feedbackServiceId.
        /// </summary>
        private const string s_DefaultFeedbackServiceId = "Siemens.Automation.TcGateway.Impl.Workflow.Resources";

        [InjectAttribute]
        public TcGatewayFeebackMessageWorkflow(IFeedbackService feedbackService)
        {
            m_FeedbackService = feedbackService;
        }

        void ITcGatewayFeebackMessageWorkflow.DisplayMessageBox(RecoverableException exception, MultiLanguageString caption)
        {
            if (exception == null)
            {
                throw new ArgumentNullException("exception");
            }
            // The hard cast requires a UserException; any other RecoverableException throws
            // InvalidCastException here, before the title is set or anything is logged.
            UserException userException = (UserException)exception;
            // The as cast yields null when the exception does not implement
            // IAdapterExceptionHandler, and that null selects the else branch.
            IAdapterExceptionHandler customException = exception as IAdapterExceptionHandler;
            m_FeedbackService.DefaultContext.TitleMultiLanguageString = caption;
            // Check if this is Tc Gateway Specific Custom Exception or not
            if (customException != null)
            {
                MessageCellParameters messageCellParameters = ((ITcGatewayFeebackMessageWorkflow)this).CreateMsgCellParameters(userException, customException);
                // A custom exception supplies its own service and message ids, which take the
                // place of the ids carried by the UserException.
                m_FeedbackService.DefaultContext.Log(customException.CustomServiceId,
                    customException.CustomMessageId, DisplayStrategy.MessageBox, messageCellParameters);
            }
            else
            {
                // Builds the same flat parameter list that CreateMsgCellParameters builds for an
                // exception with no inner exception and no custom handler.
                MessageCellParameters messageCellParameters = new MessageCellParameters(null, string.Empty, false, userException.MessageParameters.Cast<object>().ToArray());

                m_FeedbackService.DefaultContext.Log(userException.ServiceId,
                    userException.MessageId, DisplayStrategy.MessageBox, messageCellParameters);
            }
        }

        MessageCellParameters ITcGatewayFeebackMessageWorkflow.CreateMsgCellParameters(UserException userException,
            IAdapterExceptionHandler customException)
        {
            if (userException == null)
            {
                throw new ArgumentNullException("userException");
            }
            MessageCellParameters messageCellParameters = null;
            // Two shapes are produced: a flat parameter list when there is no inner exception, or
            // a details view of the inner exception's parameters.
            if (userException.InnerException == null)
            {
                if (customException == null)
                {
                    messageCellParameters = new MessageCellParameters(null, string.Empty, false, userException.MessageParameters.Cast<object>().ToArray());
                }
                else if (customException.CustomMessageParameters() != null)
                {
                    messageCellParameters = new MessageCellParameters(null, string.Empty, false, customException.CustomMessageParameters().Cast<object>().ToArray());
                }
            }
            else
            {
                // The inner exception must be a UserException, or this cast throws.
                UserException innerException = (UserException)userException.InnerException;
                string messageParameters = string.Empty;
                // Parameters are joined with no separator through their string form, so parameters
                // "A" and "B" become "AB".
                foreach (MultilingualText messageParameter in innerException.MessageParameters)
                {
                    messageParameters += messageParameter;
                }

                IMessageCellUIDlc messageCellUiDlc = new MessageCellUIDlc(new object[] { messageParameters },
                    s_ErrorDetailsViewDlc);

                // Passes true and the UI DLC in place of a plain parameter list, so the inner
                // exception's text is shown through the error details view.
                messageCellParameters = new MessageCellParameters(null, null,
                    true, messageCellUiDlc);
            }
            return messageCellParameters;
        }

        ConfirmationResult ITcGatewayFeebackMessageWorkflow.DisplayMessageBox(MultiLanguageString caption,
            string messageId,
            MessageCellParameters innerExceptionParameter,
            string feedbackServiceId)
        {
            if (feedbackServiceId == null)
            {
                feedbackServiceId = s_DefaultFeedbackServiceId;
            }
            // A null argument is replaced by parameters built from a single null, so Log always
            // receives a non-null object.
            innerExceptionParameter = innerExceptionParameter ?? new MessageCellParameters(null);

            m_FeedbackService.DefaultContext.TitleMultiLanguageString = caption;

            // The ConfirmationResult of the logged message box is returned to the caller.
            return m_FeedbackService.DefaultContext.Log(feedbackServiceId,
                messageId, DisplayStrategy.MessageBox, innerExceptionParameter).ConfirmationResult;
        }

        void ITcGatewayFeebackMessageWorkflow.DisplayGatewayErrorMessage(CommandResult commandResult, MultiLanguageString messageBoxCaption)
        {
            if (commandResult.Exception == null)
            {
                throw new ArgumentNullException("commandResult");
            }

            // Compares only the exact runtime type name, so a type with any other name, including
            // a subclass, takes the else branch and must be a TcGatewayRecoverableException.
            if (commandResult.Exception.GetType().Name == "AdapterException")
            {
                ((ITcGatewayFeebackMessageWorkflow)this).DisplayMessageBox(commandResult.Exception, messageBoxCaption);
            }
            else
            {
                TcGatewayRecoverableException tcgwException = (TcGatewayRecoverableException)commandResult.Exception;
                if (tcgwException.FeedbackMessageCellParameters != null)
                {
                    IMessageCell returnFeedback = commandResult.ReturnFeedback;
                    MessageCellParameters messageCellParameters;
                    if (returnFeedback != null)
                    {
                        // Dynamic parameters from the command's return feedback take precedence
                        // over those stored on the exception.
                        messageCellParameters = new MessageCellParameters(null, returnFeedback.DynamicParameters);
                        ((ITcGatewayFeebackMessageWorkflow)this).DisplayMessageBox(messageBoxCaption,
                            tcgwException.FeedBackId, messageCellParameters);
                    }
                    else
                    {
                        // Uses the first stored parameter; if it is not a MessageCellParameters,
                        // the as cast yields null and the id-based overload substitutes its
                        // default.
                        messageCellParameters = tcgwException.FeedbackMessageCellParameters.GetParameters()[0] as MessageCellParameters;
                        ((ITcGatewayFeebackMessageWorkflow)this).DisplayMessageBox(messageBoxCaption,
                            tcgwException.FeedBackId, messageCellParameters);
                    }
                }
                else
                {
                    ((ITcGatewayFeebackMessageWorkflow)this).DisplayMessageBox(messageBoxCaption, tcgwException.FeedBackId);
                }
            }
        }

        public void DisplayMessageInInfoTab(string messageId,
            MessageCellParameters messageCellParameters,
            string feedbackServiceId)
        {
            if (feedbackServiceId == null)
            {
                feedbackServiceId = s_DefaultFeedbackServiceId;
            }
            // Uses the same null handling as the id-based message-box overload, but logs to the
            // info tab and leaves the context title unchanged.
            messageCellParameters = messageCellParameters ?? new MessageCellParameters(null);

            m_FeedbackService.DefaultContext.Log(feedbackServiceId,
                messageId, DisplayStrategy.InfoTab, messageCellParameters);
        }
    }
}
