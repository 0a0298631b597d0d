/*
 * Shows groups of additional properties as an editable grid, one row per mapped property, and
 * reports when every required value is filled in. CreateGridUserControl deep-copies the groups and
 * wraps each mapped property in a row container. It then builds or refreshes a single Grid through
 * a generic browser and a support provider. Edits go straight into the copies, and each one calls
 * OnValueChanged. The copies live in m_AdditionalProperties until the next CreateGridUserControl
 * call replaces them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Siemens.Automation.Basics;
using Siemens.Automation.Basics.Browsing;
using Siemens.Automation.FrameApplication.BrowsableGridSupport;
using Siemens.Automation.FrameApplication.BrowsableGridSupport.ViewData;
using Siemens.Automation.TcGateway.Basic;
using Siemens.Automation.UI.Controls.Grid;

namespace Siemens.Automation.TcGateway.Impl.UI
{
    /// <summary>
    /// The grid of an object's custom (mapped) properties: a row per property with its name, type and
    /// value. The values are edited on copies of the properties given, which GetCustomPropertyGridData returns.
    /// </summary>
    internal class CustomPropertyUserControlGrid : IDisposable
    {
        private const string CustomPropertiesGridView = "Siemens.Automation.TcGateway.Impl.UI.CustomPropertiesGridView";

        private Grid m_Grid;
        private List<ITcAdditionalProperties> m_AdditionalProperties;

        /// <summary>
        /// Raised when a value changed and every required property (booleans apart) has a value.
        /// </summary>
        public event EventHandler AllRequiredCustomPropertiesValued;

        /// <summary>
        /// Fills the grid (made on the first call, the same grid later) with the properties; with none and
        /// showEmptyRow, the grid shows one empty row.
        /// </summary>
        public Grid CreateGridUserControl(List<ITcAdditionalProperties> additionalProperties, IWorkingContext workingContext, bool isGridEditable, ITcGatewayCommonUtils tcGatewayCommonUtils, bool showEmptyRow)
        {
            // Copying keeps edits out of the caller's objects until it reads them back; a null
            // list stays null, so GetCustomPropertyGridData then returns null.
            m_AdditionalProperties = additionalProperties?.Select(Copy).ToList();
            var rows = new BrowsableCollection();
            foreach (var property in (m_AdditionalProperties ?? new List<ITcAdditionalProperties>()).SelectMany(p => p.MappedPropertiesList))
            {
                rows.Add(new CustomAttributesBrowsablePropertyContainer(property, isGridEditable, workingContext, tcGatewayCommonUtils, OnValueChanged));
            }
            if (showEmptyRow && !rows.Cast<object>().Any())
            {
                // The placeholder row is a new TcProperty in a row that is not editable, so its
                // value cell is read-only.
                rows.Add(new CustomAttributesBrowsablePropertyContainer(new TcProperty(), false, workingContext, tcGatewayCommonUtils, OnValueChanged));
            }

            // A new browser and support provider are made on every call; only the Grid object
            // itself is kept between calls.
            var genericBrowser = (IGenericBrowser)workingContext.DlcManager.Load("Siemens.Automation.CommonServices.GenericBrowser");
            genericBrowser.InitBrowser(CustomPropertiesGridView);
            var supportProvider = new CustomPropertiesGridSupportProvider(genericBrowser, new CustomPropertiesGridRootBrowsable(rows));
            if (m_Grid == null)
            {
                // The Grid is made on the first call and only updated with the new rows later, so
                // callers get the same instance each time.
                m_Grid = BrowsableGridCreator.CreateGrid(workingContext, supportProvider, Supports.ItemProvider | Supports.CellContentProvider);
            }
            else
            {
                BrowsableGridCreator.UpdateGrid(m_Grid, workingContext, supportProvider, Supports.ItemProvider | Supports.CellContentProvider);
            }
            return m_Grid;
        }

        public List<ITcAdditionalProperties> GetCustomPropertyGridData()
        {
            return m_AdditionalProperties;
        }

        public void Dispose()
        {
            // Does nothing if no grid was ever made.
            m_Grid?.Dispose();
        }

        private void OnValueChanged()
        {
            // Booleans are left out because false is a value too, and null or blank text counts as
            // missing. All properties are checked, not just the edited one, so the event fires
            // again on every later change while all stay valued.
            var allRequiredValued = !m_AdditionalProperties.SelectMany(p => p.MappedPropertiesList)
                .Any(p => p.IsRequired && p.PropertyType != TcMappedAttributeType.PROP_Boolean && string.IsNullOrWhiteSpace(p.Value?.ToString()));
            if (allRequiredValued)
            {
                AllRequiredCustomPropertiesValued?.Invoke(this, EventArgs.Empty);
            }
        }

        private static ITcAdditionalProperties Copy(ITcAdditionalProperties additionalProperties)
        {
            var copy = new TcAdditionalProperties
            {
                Name = additionalProperties.Name,
                DisplayName = additionalProperties.DisplayName,
                PropertyMappingLevel = additionalProperties.PropertyMappingLevel
            };
            // Each ITcProperty is cloned, so values set in the grid land on the clones and not on
            // the originals.
            copy.MappedPropertiesList.AddRange(additionalProperties.MappedPropertiesList.Select(p => (ITcProperty)p.Clone()));
            return copy;
        }

        private class CustomPropertiesGridSupportProvider : AbstractSupportCreatorProvider
        {
            private readonly IGenericBrowser m_GenericBrowser;
            private readonly IBrowsable m_RootBrowsable;

            internal CustomPropertiesGridSupportProvider(IGenericBrowser genericBrowser, IBrowsable rootBrowsable)
            {
                m_GenericBrowser = genericBrowser;
                m_RootBrowsable = rootBrowsable;
            }

            /// <summary>
            /// Supplies the columns, the row provider and this grid's own tooltips; any other
            /// support type falls back to the base provider.
            /// </summary>
            public override object GetService(Type serviceType)
            {
                if (serviceType == typeof(StandardColumnSupport))
                {
                    return new StandardColumnSupport(m_RootBrowsable, m_GenericBrowser);
                }
                if (serviceType == typeof(StandardBrowsableProvider))
                {
                    return new StandardBrowsableProvider(m_GenericBrowser, default(BrowsableCollectionBehavior));
                }
                if (serviceType == typeof(StandardToolTipSupport))
                {
                    return new CustomPropertiesStandardToolTipSupport();
                }
                return base.GetService(serviceType);
            }
        }
    }
}
