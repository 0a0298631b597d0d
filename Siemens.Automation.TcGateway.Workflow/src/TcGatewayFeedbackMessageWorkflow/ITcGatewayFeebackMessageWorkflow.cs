namespace Siemens.Automation.TcGateway.Workflow.TcGatewayFeedbackMessageWorkflow
{
    using Siemens.Automation.Basics;
    using Siemens.Automation.CommonServices;
    using Siemens.Automation.CommonServices.FeedbackService;
    using Siemens.Automation.TcGateway.Basic;

    /// <summary>
    /// Provides interface methods to display feedback messages
    /// </summary>
    internal interface ITcGatewayFeebackMessageWorkflow
    {
        /// <summary>
        /// Method to diaplay error message box.
        /// </summary>
        /// <param name="exception">The exception<see cref="RecoverableException"/>.</param>
        /// <param name="caption">The caption<see cref="MultiLanguageString"/>.</param>
        void DisplayMessageBox(RecoverableException exception, MultiLanguageString caption);

        /// <summary>
        ///  [SW error occurred. Check the logs.]<br></br>
        ///  Detailed error message -- .
        /// </summary>
        /// <param name="userException"> The userException<see cref="UserException"/>.</param>
        /// <param name="customException"> The customException<see cref="IAdapterExceptionHandler"/>.</param>
        /// <returns>The <see cref="MessageCellParameters"/>.</returns>
        MessageCellParameters CreateMsgCellParameters(UserException userException, IAdapterExceptionHandler customException);

        /// <summary>
        /// DisplayMessageBox - Method to display customized popup messages.
        /// </summary>
        /// <param name="caption"> The caption<see cref="MultiLanguageString"/>.</param>
        /// <param name="messageId"> The messageId<see cref="string"/>.</param>
        /// <param name="messageCellParameters"> The messageCellParameters<see cref="MessageCellParameters"/>.</param>
        /// <param name="feedbackServiceId"> The feedbackServiceId<see cref="string"/>.</param>
        /// <returns>The <see cref="ConfirmationResult"/>.</returns>
        ConfirmationResult DisplayMessageBox(MultiLanguageString caption, string messageId, MessageCellParameters messageCellParameters = null, string feedbackServiceId = null);

        /// <summary>
        /// Method to display garsato gateway server error messages
        /// </summary>
        /// <param name="commandResult"> The commandResult<see cref="CommandResult"/>.</param>
        /// <param name="caption"> The caption<see cref="MultiLanguageString"/>.</param>
        void DisplayGatewayErrorMessage(CommandResult commandResult, MultiLanguageString caption);

        /// <summary>
        /// DisplayMessageInInfoTab - Method to display messages in info tab window.
        /// </summary>
        /// <param name="messageId"> The messageId<see cref="string"/>.</param>
        /// <param name="messageCellParameters"> The messageCellParameters<see cref="MessageCellParameters"/>.</param>
        /// <param name="feedbackServiceId"> The feedbackServiceId<see cref="string"/>.</param>
        void DisplayMessageInInfoTab(string messageId, MessageCellParameters messageCellParameters = null, string feedbackServiceId = null);
    }
}
