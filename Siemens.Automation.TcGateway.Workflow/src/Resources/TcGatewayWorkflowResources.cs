/*
 * Supplies localizable texts for the gateway workflows. Each parameterless factory method wraps
 * one resource key, together with this class's type, in a new MultiLanguageString. Callers pass
 * the results as captions, for example to the lock state manager's messageCaption, the feedback
 * message workflow or the item and revision id generator's feedbackMsgCaption. Nothing is cached,
 * so every call builds a fresh object.
 */
namespace Siemens.Automation.TcGateway.Workflow.Resources
{
    using Siemens.Automation.Basics;

    /// <summary>
    /// Defines the <see cref="TcGatewayWorkflowResources"/> class.
    /// </summary>
    internal static class TcGatewayWorkflowResources
    {
        /// <summary>
        /// Lookup uses the string literal, not the method name. Renaming the method keeps the key,
        /// but editing the literal needs a matching resource entry.
        /// </summary>
        internal static MultiLanguageString CheckOutMessageCaption()
        {
            return new MultiLanguageString("CheckOutMessageCaption", typeof(TcGatewayWorkflowResources));
        }

        /// <summary>
        /// Fits the messageCaption parameter of the lock state manager's CheckIn.
        /// </summary>
        internal static MultiLanguageString CheckInMessageCaption()
        {
            return new MultiLanguageString("CheckInMessageCaption", typeof(TcGatewayWorkflowResources));
        }

        /// <summary>
        /// Fits the messageCaption parameter of the lock state manager's CancelCheckOut.
        /// </summary>
        internal static MultiLanguageString CancelCheckOutMessageCaption()
        {
            return new MultiLanguageString("CancelCheckOutMessageCaption", typeof(TcGatewayWorkflowResources));
        }

        internal static MultiLanguageString OpenReferenceProjectCaption()
        {
            return new MultiLanguageString("OpenReferenceProjectCaption", typeof(TcGatewayWorkflowResources));
        }

        /// <summary>
        /// Error and success feedback each have their own key, so their texts can differ.
        /// </summary>
        internal static MultiLanguageString FeedbackMessageErrorCaption()
        {
            return new MultiLanguageString("FeedbackMessageErrorCaption", typeof(TcGatewayWorkflowResources));
        }

        internal static MultiLanguageString FeedbackMessageSuccessCaption()
        {
            return new MultiLanguageString("FeedbackMessageSuccessCaption", typeof(TcGatewayWorkflowResources));
        }

        internal static MultiLanguageString CreateNewDatasetVersionCaption()
        {
            return new MultiLanguageString("CreateNewDatasetVersionCaption", typeof(TcGatewayWorkflowResources));
        }

        /// <summary>
        /// The key is used exactly as spelled here and must match its resource entry character for
        /// character.
        /// </summary>
        internal static MultiLanguageString CreationStratergyMessageBoxCaption()
        {
            return new MultiLanguageString("CreationStratergyMessageBoxCaption", typeof(TcGatewayWorkflowResources));
        }

        internal static MultiLanguageString SaveAsNewItemCaption()
        {
            return new MultiLanguageString("SaveAsNewItemCaption", typeof(TcGatewayWorkflowResources));
        }

        internal static MultiLanguageString SaveToItemCaption()
        {
            return new MultiLanguageString("SaveToItemCaption", typeof(TcGatewayWorkflowResources));
        }

        internal static MultiLanguageString OpenProjectObjectTitle()
        {
            return new MultiLanguageString("OpenProjectObjectTitle", typeof(TcGatewayWorkflowResources));
        }

        internal static MultiLanguageString SaveAsNewRevisionCaption()
        {
            return new MultiLanguageString("SaveAsNewRevisionCaption", typeof(TcGatewayWorkflowResources));
        }

        internal static MultiLanguageString OpenStandardProjectCaption()
        {
            return new MultiLanguageString("OpenStandardProjectCaption", typeof(TcGatewayWorkflowResources));
        }

        internal static MultiLanguageString OpenGlobalLibraryCaption()
        {
            return new MultiLanguageString("OpenGlobalLibraryCaption", typeof(TcGatewayWorkflowResources));
        }

        internal static MultiLanguageString TcRepositoryConnectCaption()
        {
            return new MultiLanguageString("TcRepositoryConnectCaption", typeof(TcGatewayWorkflowResources));
        }

        /// <summary>
        /// Core connection progress text has a key separate from the full progress text below.
        /// </summary>
        internal static MultiLanguageString TcConnectionProgressCoreText()
        {
            return new MultiLanguageString("TcConnectionProgressCoreText", typeof(TcGatewayWorkflowResources));
        }

        internal static MultiLanguageString TcConnectionProgressText()
        {
            return new MultiLanguageString("TcConnectionProgressText", typeof(TcGatewayWorkflowResources));
        }

        /// <summary>
        /// Item, revision and version creation each get a distinct progress caption key.
        /// </summary>
        internal static MultiLanguageString ItemCreationProgressCaption()
        {
            return new MultiLanguageString("ItemCreationProgressCaption", typeof(TcGatewayWorkflowResources));
        }

        internal static MultiLanguageString RevisionCreationProgressCaption()
        {
            return new MultiLanguageString("RevisionCreationProgressCaption", typeof(TcGatewayWorkflowResources));
        }

        /// <summary>
        /// Callers creating a new dataset version use this key, which is distinct from the item and
        /// revision captions above.
        /// </summary>
        internal static MultiLanguageString VersionCreationProgressCaption()
        {
            return new MultiLanguageString("VersionCreationProgressCaption", typeof(TcGatewayWorkflowResources));
        }
    }
}
