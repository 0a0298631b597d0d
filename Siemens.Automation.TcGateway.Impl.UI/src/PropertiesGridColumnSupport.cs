/*
 * Takes the columns the base grid column support builds, makes each one resizable and painted as
 * multi-line text, and supplies no cell editor.
 */
using System.Collections.Generic;
using Siemens.Automation.UI.Controls.Grid;
using Siemens.Automation.CommonServices;
using Siemens.Automation.Basics.Browsing;
using Siemens.Automation.FrameApplication.BrowsableGridSupport;

namespace Siemens.Automation.TcGateway.Impl.UI
{
    class PropertiesGridColumnSupport : StandardColumnSupport
    {

        public PropertiesGridColumnSupport(IBrowsable rootObjectsParent, IGenericBrowser genericBrowser)
            : base(rootObjectsParent, genericBrowser)
        {
        }
        protected override IList<BrowsableGridColumnInfo> OnCreateColumnInfos()
        {
            // The base class's list is changed in place and then returned, so columns keep their
            // base order and count.
            IList<BrowsableGridColumnInfo> columns = base.OnCreateColumnInfos();

            foreach (BrowsableGridColumnInfo column in columns)
            {
                column.AllowResize = true;
                column.CellPainter = new StringCellPainter
                {
                    MultiLine = Enabled.Enabled
                };
            }
            return columns;
        }

        protected override CellEditor OnCreateEditor(BrowsableGridColumnInfo columnInfo)
        {
 	        // Null is returned for every column, whatever its info.
 	        return null;
        }
    }
}
