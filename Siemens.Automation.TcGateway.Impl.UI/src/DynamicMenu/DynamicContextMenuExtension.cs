/*
 * Fills a context menu's dynamic group with TcGateway commands, choosing one of two item sets. The
 * choice depends on whether EditorUtilitiesFactory reports a multiuser project open in the working
 * context, which Attach stores. In the multiuser case six items all share one command id and
 * differ only in title, position and help id. Otherwise eight items are added, each with its own
 * command id.
 */
using System;
using Siemens.Automation.Basics;
using Siemens.Automation.FrameApplication.Menu;
using Siemens.Automation.Multiuser.UI.EditorUtilities;

namespace Siemens.Automation.TcGateway.Impl.UI.DynamicMenu
{
    internal class DynamicContextMenuExtension : IDynamicMenuExtension, IAttachable
    {
        /// <summary>
        /// Assigned only in Attach and stays null until then; InitializeDynamicMenus passes it
        /// unchecked to the multiuser check.
        /// </summary>
        private IWorkingContext m_WorkingContext;

        #region methods
        /// <summary>
        /// Rebuilds the item set on each call from the current multiuser state, so the same
        /// extension can produce either set.
        /// </summary>
        void IDynamicMenuExtension.InitializeDynamicMenus(IDynamicGroupMenuItemStructure parentMenuStructure)
        {
            if (parentMenuStructure == null)
            {
                throw new ArgumentNullException("parentMenuStructure");
            }

            if (EditorUtilitiesFactory.IsMultiuserProjectOpened(m_WorkingContext))
            {
                // Positions run 1 to 6 here; Check Out comes at 5 and Check In at 6.
                var menuItemSaveMultiUser = GetCommandMenuItem(TcGatewayUiResources.ContextMenu_Save, "TcGateway.ContextMenu.MultiUserLocalSessionContextMenuCmd", 1, "oh-hlp:MenuTcGateway/14");
                var menuItemReviseMultiUser = GetCommandMenuItem(TcGatewayUiResources.ContextMenu_Revise, "TcGateway.ContextMenu.MultiUserLocalSessionContextMenuCmd", 2, "oh-hlp:MenuTcGateway/17");
                var menuItemCreateItemMultiUser = GetCommandMenuItem(TcGatewayUiResources.ContextMenu_CreateItem, "TcGateway.ContextMenu.MultiUserLocalSessionContextMenuCmd", 3, "oh-hlp:MenuTcGateway/16");
                var menuItemSaveToItemMultiUser = GetCommandMenuItem(TcGatewayUiResources.ContextMenu_SaveToItem, "TcGateway.ContextMenu.MultiUserLocalSessionContextMenuCmd", 4, "oh-hlp:MenuTcGateway/18");
                var menuItemCheckOutMultiUser = GetCommandMenuItem(TcGatewayUiResources.ContextMenu_MultiUserCheckOut, "TcGateway.ContextMenu.MultiUserLocalSessionContextMenuCmd", 5, "oh-hlp:MenuTcGateway/21");
                var menuItemCheckInMultiUser = GetCommandMenuItem(TcGatewayUiResources.ContextMenu_MultiUserCheckIn, "TcGateway.ContextMenu.MultiUserLocalSessionContextMenuCmd", 6, "oh-hlp:MenuTcGateway/20");

                // Every item is added in the order of its position value, 1 upward.
                parentMenuStructure.AddDynamicCommandMenuItem(menuItemSaveMultiUser);
                parentMenuStructure.AddDynamicCommandMenuItem(menuItemReviseMultiUser);
                parentMenuStructure.AddDynamicCommandMenuItem(menuItemCreateItemMultiUser);
                parentMenuStructure.AddDynamicCommandMenuItem(menuItemSaveToItemMultiUser);
                parentMenuStructure.AddDynamicCommandMenuItem(menuItemCheckOutMultiUser);
                parentMenuStructure.AddDynamicCommandMenuItem(menuItemCheckInMultiUser);
            }
            else
            {
                // Positions run 1 to 8 here; Check In comes at 5 before Check Out at 6, the
                // reverse of the multiuser order, and Cancel Check Out and Export exist only in
                // this set.
                var menuItemSave = GetCommandMenuItem(TcGatewayUiResources.ContextMenu_Save, "TcGateway.ContextMenu.StandardGarsatoSave", 1, "oh-hlp:MenuTcGateway/6");
                var menuItemRevise = GetCommandMenuItem(TcGatewayUiResources.ContextMenu_Revise, "TcGateway.ContextMenu.StandardGarsatoReviseItem", 2, "oh-hlp:MenuTcGateway/7");
                var menuItemCreateItem = GetCommandMenuItem(TcGatewayUiResources.ContextMenu_CreateItem, "TcGateway.ContextMenu.StandardGarsatoCreateItem", 3, "oh-hlp:MenuTcGateway/5");
                var menuItemSaveToItem = GetCommandMenuItem(TcGatewayUiResources.ContextMenu_SaveToItem, "TcGateway.ContextMenu.StandardGarsatoSaveToItem", 4, "oh-hlp:MenuTcGateway/15");
                var menuItemCheckIn = GetCommandMenuItem(TcGatewayUiResources.ContextMenu_CheckIn, "TcGateway.ContextMenu.StandardCheckIn", 5, "oh-hlp:MenuTcGateway/9");
                var menuItemCheckOut = GetCommandMenuItem(TcGatewayUiResources.ContextMenu_CheckOut, "TcGateway.ContextMenu.StandardCheckOut", 6, "oh-hlp:MenuTcGateway/8");
                var menuItemCancelCheckOut = GetCommandMenuItem(TcGatewayUiResources.ContextMenu_CancelCheckOut, "TcGateway.ContextMenu.StandardCancelCheckOut", 7, "oh-hlp:MenuTcGateway/10");
                var menuItemExport = GetCommandMenuItem(TcGatewayUiResources.ContextMenu_Export, "TcGateway.ContextMenu.StandardExport", 8, "oh-hlp:MenuTcGateway/11");

                parentMenuStructure.AddDynamicCommandMenuItem(menuItemSave);
                parentMenuStructure.AddDynamicCommandMenuItem(menuItemRevise);
                parentMenuStructure.AddDynamicCommandMenuItem(menuItemCreateItem);
                parentMenuStructure.AddDynamicCommandMenuItem(menuItemSaveToItem);
                parentMenuStructure.AddDynamicCommandMenuItem(menuItemCheckIn);
                parentMenuStructure.AddDynamicCommandMenuItem(menuItemCheckOut);
                parentMenuStructure.AddDynamicCommandMenuItem(menuItemCancelCheckOut);
                parentMenuStructure.AddDynamicCommandMenuItem(menuItemExport);
            }
        }

        /// <summary>
        /// Wraps the resource text in a MultiLanguageString as the title, then sets position and
        /// help id through an object initializer; for example Save becomes position 1 in both sets.
        /// </summary>
        private DynamicCommandMenuItemParams GetCommandMenuItem(string tcGatewayUiResource, string commandId, int position, string helpId)
        {
            var title = new MultiLanguageString(tcGatewayUiResource);
            return new DynamicCommandMenuItemParams(commandId, title)
            {
                Position = position,
                HelpId = helpId
            };
        }

        /// <summary>
        /// Stores the context without a null check and always reports success.
        /// </summary>
        bool IAttachable.Attach(IWorkingContext workingContext)
        {
            m_WorkingContext = workingContext;
            return true;
        }

        void IAttachable.PostAttach()
        {
        }
        #endregion
    }
}
