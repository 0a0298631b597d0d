/*
 * Save-as-new-revision dialog. The control shows name, type and item id of the nested versioning
 * object and takes a revision id and a comment. The OK handler validates the trimmed id and writes
 * both into that same nested NameObjectCollection. Because that collection is changed in place,
 * the caller's payload sees the values.
 */
using System.Linq;
using System.Windows.Forms;
using Siemens.Automation.Basics;
using Siemens.Automation.Basics.DataBinding;
using Siemens.Automation.FrameApplication;
using Siemens.Automation.FrameApplication.ViewManager;
using Siemens.Automation.TcGateway.BL.TcGatewayValidators;
using Label = Siemens.Automation.UI.Controls.Label;
using TextBox = Siemens.Automation.UI.Controls.TextBox;
using UserControl = Siemens.Automation.UI.Controls.UserControl;

namespace Siemens.Automation.TcGateway.Impl.UI
{
    /// <summary>
    /// The save as new revision dialog's view. It shows the revised object and takes the new revision id
    /// (left empty, the next one is assigned) and comment; OK writes them into the payload's
    /// "OriginalVersioningObjProp" collection, which goes to the revise workflow.
    /// </summary>
    internal class TcRevisionView : AbstractViewDlc<TcRevisionDetailsControl>
    {
        private const int RevisionIdMaxLength = 32;

        protected override TcRevisionDetailsControl CreateViewControl()
        {
            // The payload's RevisionVersioningObj entry must itself be a NameObjectCollection.
            var versioningObject = (NameObjectCollection)((NameObjectCollection)Payload)[TcGatewayUiConstants.RevisionVersioningObj];
            var control = new TcRevisionDetailsControl(versioningObject);
            var validators = WorkingContext.DlcResolver.Get<IPropertyValidatorFactory>();
            // One validator combines the invalid-character check with the 32-character limit; it
            // is built once per control, not per button press.
            var revisionIdValidator = validators.CreateAggregatedPropertyValidator(new[] { validators.CreateInvalidCharsValidator(), validators.CreateMaximumLengthValidation(RevisionIdMaxLength) }.ToList());
            ((IDialogFrame)ViewFrame.ParentFrame).ButtonPressed += (sender, e) =>
            {
                e.DialogResult = DialogResult.Cancel;
                if (e.DialogFrameButton.ButtonType != TcGatewayUiConstants.Ok)
                {
                    return;
                }
                // Surrounding spaces are dropped, so " B " is checked and stored as "B".
                var revisionId = control.RevisionId.Text.Trim();
                // The ErrorInfo is discarded, so a failed check only keeps the dialog open, with
                // no message from this code.
                if (!revisionIdValidator.ValidateValue(revisionId, null, null, new ErrorInfo()))
                {
                    e.DialogResult = DialogResult.None;
                    return;
                }
                versioningObject["RevisionId"] = revisionId;
                // The comment is stored as typed, untrimmed and unchecked.
                versioningObject["Comment"] = control.Comments.Text;
                e.DialogResult = DialogResult.OK;
            };
            return control;
        }
    }

    internal class TcRevisionDetailsControl : UserControl
    {
        internal TcRevisionDetailsControl(NameObjectCollection versioningObject)
        {
            RevisionId = new TextBox { Dock = DockStyle.Top };
            // The comment box starts with the existing Comment, which must be a string or null.
            Comments = new TextBox { Text = (string)versioningObject["Comment"], Multiline = true, Height = 60, Dock = DockStyle.Top };
            // Top-docked controls stack in reverse order: heading, name, type, the item id label
            // ending in " /" just above the revision id box, then the comment label and box.
            Controls.AddRange(new Control[]
            {
                Comments,
                new Label { Text = TcGatewayUiResources.TcItemDetailControlComments, Dock = DockStyle.Top },
                RevisionId,
                new Label { Text = TcGatewayUiResources.TcItemDetailControlItemRevisionId + " " + versioningObject["ItemId"] + " /", Dock = DockStyle.Top },
                new Label { Text = TcGatewayUiResources.TcItemDetailControlType + " " + versioningObject["GarsaToTypeDisplayName"], Dock = DockStyle.Top },
                new Label { Text = TcGatewayUiResources.TcItemDetailControlItemName + " " + versioningObject["Name"], Dock = DockStyle.Top },
                new Label { Text = TcGatewayUiResources.TcItemRevisionDetailsControl_Heading, Dock = DockStyle.Top }
            });
        }

        internal TextBox RevisionId { get; }

        internal TextBox Comments { get; }
    }
}
