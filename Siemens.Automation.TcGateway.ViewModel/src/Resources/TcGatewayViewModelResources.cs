/*
 * Hands out localisable texts for the save-to-item and connect dialogs. Each method returns a new
 * MultiLanguageString built from the method's own name and this class's type, so the method name
 * is the key it passes along.
 */
using Siemens.Automation.Basics;

namespace Siemens.Automation.TcGateway.ViewModel.Resources
{
    internal static class TcGatewayViewModelResources
    {
        #region Save To Item Dialog

        internal static MultiLanguageString MandatoryFieldText()
        {
            // Because nameof supplies the key, renaming any of these methods also changes the key
            // string it passes.
            return new MultiLanguageString(nameof(MandatoryFieldText), typeof(TcGatewayViewModelResources));
        }

        internal static MultiLanguageString SaveToItemDialogCaption()
        {
            return new MultiLanguageString(nameof(SaveToItemDialogCaption), typeof(TcGatewayViewModelResources));
        }

        internal static MultiLanguageString InputDataNotAvailable()
        {
            return new MultiLanguageString(nameof(InputDataNotAvailable), typeof(TcGatewayViewModelResources));
        }
        #endregion

        #region Connect Dialog
        internal static MultiLanguageString ConnectDialogCaption()
        {
            return new MultiLanguageString(nameof(ConnectDialogCaption), typeof(TcGatewayViewModelResources));
        }
        #endregion
    }
}
