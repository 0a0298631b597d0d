/*
 * Exposes the save-to-item dialog's view-model values as three named property adapters for data
 * binding. Item id and revision id each get false, a validity member and a write-back lambda; the
 * project name has neither, so it cannot be written back. Lookup and the key list behave as in the
 * connect dialog's container, and ObjectChanged drops subscribers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Siemens.Automation.Basics.DataBinding;
using Siemens.Automation.TcGateway.Impl.UI.Common;
using Siemens.Automation.TcGateway.ViewModel.SaveToItem;

namespace Siemens.Automation.TcGateway.Impl.UI.SaveToItem
{
    /// <summary>
    /// The <see cref="IPropertyContainer"/> containing all the <see cref="IPropertyAdapter"/>s required for the GARSATO save to item dialog
    /// </summary>
    internal class SaveToItemPropertyContainer : IPropertyContainer
    {
        private readonly Dictionary<string, IPropertyAdapter> m_Properties;

        internal SaveToItemPropertyContainer(ISaveToItemDialogViewModel viewModel)
        {
            m_Properties = new Dictionary<string, IPropertyAdapter>
            {
                { "ProjectName", new PropertyAdapterStrategy<string>("ProjectName", viewModel.ProjectName) },
                { "ItemId", new PropertyAdapterStrategy<string>("ItemId", viewModel.ItemId, false, viewModel.IsValidItemId, v => viewModel.ItemId = v) },
                { "RevisionId", new PropertyAdapterStrategy<string>("RevisionId", viewModel.RevisionId, false, viewModel.IsValidRevisionId, v => viewModel.RevisionId = v) }
            };
        }

        IPropertyAdapter IPropertyContainer.this[string name]
        {
            // Unknown names throw KeyNotFoundException.
            get { return m_Properties[name]; }
        }

        IList<string> IPropertyContainer.Properties
        {
            // Returns a new list on each call.
            get { return m_Properties.Keys.ToList(); }
        }

        event EventHandler IPropertyContainer.ObjectChanged
        {
            add { }
            // ReSharper disable once ValueParameterNotUsed
            remove { }
        }
    }
}
