/*
 * Save-as-new-item dialog. The input control is built over a container of validated name, item id
 * and revision id. Its OK handler checks required custom properties, copies the input into the
 * payload and creates the item before the dialog closes; the workflow's return code decides
 * whether it closes. The payload must hold "Name", "TiaProject" and "TcGatewayClientType".
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Siemens.Automation.Basics;
using Siemens.Automation.Basics.DataBinding;
using Siemens.Automation.FrameApplication;
using Siemens.Automation.FrameApplication.ViewManager;
using Siemens.Automation.ProjectManager;
using Siemens.Automation.TcGateway.Basic;
using Siemens.Automation.TcGateway.BL.TcGatewayValidators;
using Siemens.Automation.TcGateway.Impl.UI.Common;
using Siemens.Automation.TcGateway.Workflow.Common.Enums;
using Siemens.Automation.TcGateway.Workflow.MultiUser;
using Siemens.Automation.TcGateway.Workflow.Standard;
using Siemens.Automation.TcGateway.BL.Enum.Common;

namespace Siemens.Automation.TcGateway.Impl.UI
{
    /// <summary>
    /// The save as new item dialog's view. OK fills the payload with the user's input and creates the
    /// item through the workflow of the payload's client type; the dialog stays open when required custom
    /// properties lack values or the workflow sends the user back.
    /// </summary>
    internal class TcItemDetailsView : AbstractViewDlc<TcItemCreationControl>
    {
        private const int ItemIdMaxLength = 128;
        private const int RevisionIdMaxLength = 32;

        protected override TcItemCreationControl CreateViewControl()
        {
            var payload = (NameObjectCollection)Payload;
            var control = new TcItemCreationControl(WorkingContext, payload, CreatePropertyContainer(payload));
            var dialogFrame = (IDialogFrame)ViewFrame.ParentFrame;
            dialogFrame.Caption = TcGatewayUiResources.TcItemDetailControl_Title;
            dialogFrame.ButtonPressed += (sender, e) =>
            {
                // Cancel is set first, so any button other than OK closes the dialog as cancelled.
                e.DialogResult = DialogResult.Cancel;
                if (e.DialogFrameButton.ButtonType != TcGatewayUiConstants.Ok)
                {
                    return;
                }
                var customProperties = control.GetCustomPropertyGridData();
                // A required custom property blocks OK when its value is null, empty or whitespace
                // such as "  ". Booleans are never checked, and a null grid skips the check.
                if (customProperties != null && customProperties.SelectMany(p => p.MappedPropertiesList)
                        .Any(p => p.IsRequired && p.PropertyType != TcMappedAttributeType.PROP_Boolean && string.IsNullOrWhiteSpace(p.Value?.ToString())))
                {
                    // None keeps the dialog open; nothing is written to the payload or created.
                    e.DialogResult = DialogResult.None;
                    return;
                }
                // The payload is filled before the workflow runs, because the workflow receives
                // the payload.
                control.PopulatePayloadWithUserInputData(customProperties);
                var tiaProject = (ITiaProject)payload["TiaProject"];
                // The Multiuser client type picks the multi-user workflow; any other value uses
                // the standard one.
                var result = (TcGatewayClientType)payload["TcGatewayClientType"] == TcGatewayClientType.Multiuser
                    ? WorkingContext.DlcResolver.Get<IMultiUserGarsatoCreateItemWorkflow>().CreateNewGarsatoItem(tiaProject, payload)
                    : WorkingContext.DlcResolver.Get<IStandardGarsatoCreateItemWorkflow>().CreateNewGarsatoItem(tiaProject, payload);
                // Only Failed keeps the dialog open for another try; every other return code
                // closes it with OK.
                e.DialogResult = result == CreateNewItemReturnCodes.Failed ? DialogResult.None : DialogResult.OK;
            };
            return control;
        }

        /// <summary>
        /// The name (required), item id and revision id, checked as the user types.
        /// </summary>
        private IPropertyContainer CreatePropertyContainer(NameObjectCollection payload)
        {
            // Each field's validators are merged into one by the factory. Only the name gets the
            // mandatory check; item id and revision id are limited to 128 and 32 characters.
            var validators = WorkingContext.DlcResolver.Get<IPropertyValidatorFactory>();
            Func<IPropertyValidateValue[], IPropertyValidateValue> all = v => validators.CreateAggregatedPropertyValidator(v.ToList());
            var name = all(new[] { validators.CreateMandatoryFieldValidator(new MultiLanguageString("MandatoryFieldText", typeof(TcGatewayUiResources))), validators.CreateInvalidCharsValidator() });
            var itemId = all(new[] { validators.CreateInvalidCharsValidator(), validators.CreateMaximumLengthValidation(ItemIdMaxLength) });
            var revisionId = all(new[] { validators.CreateInvalidCharsValidator(), validators.CreateMaximumLengthValidation(RevisionIdMaxLength) });
            // Name starts from the payload's "Name", which must be a string or null, and the ids
            // start empty. The set callbacks do nothing.
            return new PropertyContainer(new Dictionary<string, IPropertyAdapter>
            {
                { "Name", new PropertyAdapterStrategy<string>("Name", (string)payload["Name"], false, name.ValidateValue, v => { }) },
                { "ItemId", new PropertyAdapterStrategy<string>("ItemId", string.Empty, false, itemId.ValidateValue, v => { }) },
                { "RevisionId", new PropertyAdapterStrategy<string>("RevisionId", string.Empty, false, revisionId.ValidateValue, v => { }) }
            });
        }

        /// <summary>
        /// Holds exactly the given adapters. The indexer throws KeyNotFoundException for any other
        /// name, and Properties returns a new list on each call.
        /// </summary>
        private class PropertyContainer : IPropertyContainer
        {
            private readonly Dictionary<string, IPropertyAdapter> m_Properties;

            internal PropertyContainer(Dictionary<string, IPropertyAdapter> properties)
            {
                m_Properties = properties;
            }

            public IPropertyAdapter this[string name]
            {
                get { return m_Properties[name]; }
            }

            public IList<string> Properties
            {
                get { return m_Properties.Keys.ToList(); }
            }

            /// <summary>
            /// Handlers are neither stored nor raised, so subscribing has no effect.
            /// </summary>
            public event EventHandler ObjectChanged
            {
                add { }
                remove { }
            }
        }
    }
}
