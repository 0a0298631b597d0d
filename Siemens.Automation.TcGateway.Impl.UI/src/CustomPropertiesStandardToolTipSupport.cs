/*
 * Supplies body tooltips for the custom properties value column. When a row's property uses an
 * exhaustive list of values that has descriptions, the tooltip shows the description whose
 * position matches the cell's current value. Any other case yields no tooltip.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Siemens.Automation.Basics;
using Siemens.Automation.Basics.Browsing;
using Siemens.Automation.FrameApplication.BrowsableGridSupport;
using Siemens.Automation.TcGateway.Basic;
using Siemens.Automation.UI.Controls;
using Siemens.Automation.UI.Controls.Grid;

namespace Siemens.Automation.TcGateway.Impl.UI
{
    internal class CustomPropertiesStandardToolTipSupport : StandardToolTipSupport
    {
        protected override ToolTipInfo OnCreateBodyToolTipInfo(IGrid body, GridToolTipInfoEventArgs e)
        {
            if (e == null)
            {
                throw new ArgumentNullException(@"e");
            }

            // Cells in other columns fall through and get no tooltip.
            if (e.Cell.ColumnIdentifier == @"CustomPropertyPropertyValue")
            {
                var propertyValueContainer = e.Cell.RowIdentifier as CustomAttributesBrowsablePropertyContainer;

                // Non-editable rows get no tooltip. A row that is not a property container gives
                // null here, which is not equal to false, so it passes on and stops at the
                // list-of-values check.
                if (propertyValueContainer?.IsGridEditable == false)
                {
                    return null;
                }

                var objectTcProperty = propertyValueContainer?.TcProperty;

                if (objectTcProperty?.LovAttributeValue?.LOVUsage == ListofValuesUsage.Exhaustive)
                {
                    var selectedObjectTcPropertyValue = propertyValueContainer["CustomPropertyPropertyValue"].PropertyValue;
                    if (selectedObjectTcPropertyValue != null && objectTcProperty.LovAttributeValue.ListOfDescriptions?.Any() == true)
                    {
                        return GetToolTipInfoForSelectedValue(objectTcProperty, selectedObjectTcPropertyValue);
                    }
                }
            }

            return null;
        }


        private ToolTipInfo GetToolTipInfoForSelectedValue(ITcProperty selectedObjectTcProperty, object selectedValue)
        {
            // Date values are matched against the raw value list. Other types are matched by their
            // string form against the display list. A missing list gives -1. For example, with
            // display values ["Low","High"] and value "High", the index is 1, so description 1 is
            // shown.
            int index = selectedObjectTcProperty.PropertyType == TcMappedAttributeType.PROP_Date
                      ? ((List<object>)selectedObjectTcProperty.LovAttributeValue.ListOfValues)?.IndexOf(selectedValue) ?? -1
                      : selectedObjectTcProperty.LovAttributeValue.ListOfDisplayValues?.IndexOf(selectedValue.ToString()) ?? -1;

            if (index < 0)
            {
                return null;
            }

            return new ToolTipInfo(selectedObjectTcProperty.LovAttributeValue.ListOfDescriptions[index]);
        }

        /// <summary>
        /// Declares that this tooltip support covers the header, body and footer parts of the grid.
        /// </summary>
        protected override GridParts OnRequiredForGridParts => GridParts.Header | GridParts.Body | GridParts.Footer;
    }
}
