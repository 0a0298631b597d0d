/*
 * Bindable state of the save-to-item dialog: editable item and revision ids, a read-only project
 * name and caption, an OK command and a cancel flag. Both validators share one signature: raw
 * input, type context, culture and an error-info object in, a bool out.
 */
using System.ComponentModel;
using System.Globalization;
using System.Windows.Input;
using Siemens.Automation.Basics;
using Siemens.Automation.Basics.DataBinding;

namespace Siemens.Automation.TcGateway.ViewModel.SaveToItem
{
    internal interface ISaveToItemDialogViewModel
    {
        string ItemId { get; set; }

        string RevisionId { get; set; }

        string ProjectName { get; }

        MultiLanguageString Caption { get; }

        bool IsCanceled { get; }

        ICommand OkCommand { get; }

        bool IsValidItemId(object inputValue, ITypeDescriptorContext typeContext,
            CultureInfo cultureInfo, IErrorInfo errorInfo);

        bool IsValidRevisionId(object inputValue, ITypeDescriptorContext typeContext,
            CultureInfo cultureInfo, IErrorInfo errorInfo);

    }
}
