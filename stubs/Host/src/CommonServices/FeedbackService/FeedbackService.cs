// Stand-in for the host framework's feedback service (Siemens.Automation.CommonServices.FeedbackService):
// each message is written to the console (title, service and message ids, parameters) and answered
// with the context's set answer.
using System;
using System.Linq;
using Siemens.Automation.Basics;

namespace Siemens.Automation.CommonServices.FeedbackService
{
    /// <summary>The code spells the affirmative answer several ways; they are equal.</summary>
    public enum ConfirmationResult
    {
        OK,
        Yes = OK,
        YesFocused = OK,
        No,
        Cancel
    }

    public enum DisplayStrategy
    {
        MessageBox,
        InfoTab
    }

    public interface IFeedbackResult
    {
        ConfirmationResult ConfirmationResult { get; }
    }

    public interface IFeedbackContext
    {
        MultiLanguageString TitleMultiLanguageString { get; set; }
        IFeedbackResult Log(string feedbackServiceId, string messageId, DisplayStrategy displayStrategy, MessageCellParameters parameters);
    }

    public interface IMessageCell
    {
        object[] DynamicParameters { get; }
    }

    public interface IMessageCellUIDlc
    {
    }

    public class MessageCellUIDlc : IMessageCellUIDlc
    {
        public MessageCellUIDlc(object[] parameters, string uiDlcId)
        {
            Parameters = parameters;
            UiDlcId = uiDlcId;
        }

        public object[] Parameters { get; }

        public string UiDlcId { get; }

        public override string ToString()
        {
            return UiDlcId + "(" + string.Join(", ", Parameters) + ")";
        }
    }

    public class ConsoleFeedbackService : IFeedbackService
    {
        public ConsoleFeedbackService()
        {
            DefaultContext = new ConsoleFeedbackContext();
        }

        public IFeedbackContext DefaultContext { get; }
    }

    public class ConsoleFeedbackContext : IFeedbackContext, IFeedbackResult
    {
        public MultiLanguageString TitleMultiLanguageString { get; set; }

        /// <summary>The answer every message gets.</summary>
        public ConfirmationResult ConfirmationResult { get; set; }

        public IFeedbackResult Log(string feedbackServiceId, string messageId, DisplayStrategy displayStrategy, MessageCellParameters parameters)
        {
            var texts = parameters == null || parameters.TextParameters == null ? new string[0] : parameters.TextParameters.Select(p => Convert.ToString(p));
            Console.WriteLine("[{0}] {1}: {2}/{3} {4}", displayStrategy, TitleMultiLanguageString, feedbackServiceId, messageId, string.Join(" | ", texts));
            return this;
        }
    }
}
