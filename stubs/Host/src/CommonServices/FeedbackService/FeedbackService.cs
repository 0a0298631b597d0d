// Stand-in for the host framework's feedback service (Siemens.Automation.CommonServices.FeedbackService):
// each message is looked up in the catalog of its service id (the manifest resource
// "<service id>.resources" of a loaded assembly), written to the console (a message box with its title, an
// info tab line without one), and answered with the context's set answer.
using System;
using System.Linq;
using System.Resources;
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
        Cancel = 256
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
            var title = displayStrategy == DisplayStrategy.MessageBox ? TitleMultiLanguageString + ": " : string.Empty;
            Console.WriteLine("[{0}] {1}{2}", displayStrategy, title, Text(feedbackServiceId, messageId, parameters == null ? null : parameters.TextParameters));
            return this;
        }

        /// <summary>The message text with its parameters; an id no catalog holds gives the id and the parameters.</summary>
        private static string Text(string feedbackServiceId, string messageId, object[] parameters)
        {
            parameters = parameters ?? new object[0];
            var catalog = AppDomain.CurrentDomain.GetAssemblies()
                .FirstOrDefault(a => !a.IsDynamic && a.GetManifestResourceInfo(feedbackServiceId + ".resources") != null);
            var text = catalog == null ? null : new ResourceManager(feedbackServiceId, catalog).GetString(messageId);
            return text == null
                ? string.Join(" | ", new[] { messageId }.Concat(parameters.Select(p => Convert.ToString(p))))
                : string.Format(text, parameters);
        }
    }
}
