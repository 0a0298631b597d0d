// Stand-in for the host framework's browsable grid support (Siemens.Automation.FrameApplication.BrowsableGridSupport):
// grids made for browsables, with the column, tool tip and browsable-provider supports the add-in refines.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Siemens.Automation.Basics;
using Siemens.Automation.Basics.Browsing;
using Siemens.Automation.Basics.DataBinding;
using Siemens.Automation.FrameApplication.BrowsableGridSupport.ViewData;
using Siemens.Automation.UI.Controls.Grid;

namespace Siemens.Automation.FrameApplication.BrowsableGridSupport
{
    [Flags]
    public enum Supports
    {
        CellContentProvider = 1,
        ItemProvider = 2
    }

    public enum ViewDataStructure
    {
        Flat,
        Hierarchical
    }

    /// <summary>Hands out the supports a grid is made with; it has none of its own.</summary>
    public abstract class AbstractSupportCreatorProvider : IServiceProvider
    {
        public virtual object GetService(Type serviceType)
        {
            return null;
        }
    }

    public class BrowsableGridColumnInfo
    {
        public bool AllowResize { get; set; }

        public CellPainter CellPainter { get; set; }
    }

    /// <summary>
    /// Makes grids of browsables from the supports the provider hands out: the rows are the children of
    /// the column support's root as the browsable provider gives them, their cells their property values,
    /// and a row expands to its children.
    /// </summary>
    public static class BrowsableGridCreator
    {
        public static Grid CreateGrid(IWorkingContext workingContext, IServiceProvider supportCreationServiceProvider, Supports requiredSupports)
        {
            var grid = new Grid();
            UpdateGrid(grid, workingContext, supportCreationServiceProvider, requiredSupports);
            return grid;
        }

        public static void UpdateGrid(Grid grid, IWorkingContext workingContext, IServiceProvider supportCreationServiceProvider, Supports requiredSupports)
        {
            var columnSupport = (StandardColumnSupport)supportCreationServiceProvider.GetService(typeof(StandardColumnSupport));
            var browsableProvider = (StandardBrowsableProvider)supportCreationServiceProvider.GetService(typeof(StandardBrowsableProvider));
            grid.Fill(browsableProvider.GetChildren(columnSupport.RootObjectsParent), Cells, row => browsableProvider.HasChildren((IBrowsable)row) ? browsableProvider.GetChildren((IBrowsable)row) : null);
        }

        /// <summary>A row's cell values: the values of its property container's properties.</summary>
        private static IEnumerable Cells(object row)
        {
            var container = ServiceProviderHelper.AccessService<IPropertyContainer>(row);
            return container == null ? new object[0] : container.Properties.Select(p => container[p].PropertyValue).ToArray();
        }
    }

    public class StandardColumnSupport
    {
        public StandardColumnSupport(IBrowsable rootObjectsParent, IGenericBrowser genericBrowser)
        {
            RootObjectsParent = rootObjectsParent;
        }

        public IBrowsable RootObjectsParent { get; }

        protected virtual IList<BrowsableGridColumnInfo> OnCreateColumnInfos()
        {
            return new List<BrowsableGridColumnInfo>();
        }

        protected virtual CellEditor OnCreateEditor(BrowsableGridColumnInfo columnInfo)
        {
            return new StringCellEditor();
        }
    }

    public class StandardToolTipSupport
    {
        protected virtual GridParts OnRequiredForGridParts
        {
            get { return GridParts.Body; }
        }

        protected virtual ToolTipInfo OnCreateBodyToolTipInfo(IGrid body, GridToolTipInfoEventArgs e)
        {
            return null;
        }
    }
}

namespace Siemens.Automation.FrameApplication.BrowsableGridSupport.ViewData
{
    /// <summary>The children of a browsable are its related objects.</summary>
    public class StandardBrowsableProvider
    {
        private readonly BrowsableCollectionBehavior m_ChildCollectionBehavior;

        public StandardBrowsableProvider(IGenericBrowser genericBrowser, BrowsableCollectionBehavior childCollectionBehavior)
        {
            m_ChildCollectionBehavior = childCollectionBehavior;
        }

        internal IBrowsableCollection GetChildren(IBrowsable parent)
        {
            return OnGetChildren(parent);
        }

        internal bool HasChildren(IBrowsable parent)
        {
            return OnHasChildren(parent);
        }

        protected virtual IBrowsableCollection OnGetChildren(IBrowsable parent)
        {
            return parent.GetRelatedObjects(null, null, null, null, m_ChildCollectionBehavior);
        }

        protected virtual bool OnHasChildren(IBrowsable parent)
        {
            var children = OnGetChildren(parent);
            return children != null && children.Cast<object>().Any();
        }
    }
}
