/*
 * Folder picker dialog. FolderHierarchyControl turns the payload's root folder into a tree whose
 * nodes carry their folder in Tag, and the OK handler reads the selected node back. On OK with a
 * folder selected, the node's FullPath and the folder's unique id go into the payload, and the
 * result is OK.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Siemens.Automation.FrameApplication;
using Siemens.Automation.FrameApplication.ViewManager;
using Siemens.Automation.TcGateway.Basic;
using Label = Siemens.Automation.UI.Controls.Label;
using UserControl = Siemens.Automation.UI.Controls.UserControl;

namespace Siemens.Automation.TcGateway.Impl.UI
{
    /// <summary>
    /// Picks a repository folder from the payload's folder hierarchy; OK on a folder gives its path
    /// (the folder names from the top, joined by "/") and unique id to the payload.
    /// </summary>
    internal class FolderHierarchyUserControl : AbstractViewDlc<FolderHierarchyControl>
    {
        protected override FolderHierarchyControl CreateViewControl()
        {
            var payload = (Dictionary<string, object>)Payload;
            var control = new FolderHierarchyControl((IGarsatoFolder)payload[TcGatewayUiConstants.FolderHierarchyKey]);
            ((IDialogFrame)ViewFrame.ParentFrame).ButtonPressed += (sender, e) =>
            {
                // Tag holds the IGarsatoFolder that Node stored, so no lookup by name is needed.
                var folder = control.Folders.SelectedNode?.Tag as IGarsatoFolder;
                // OK with no folder node selected matches neither branch: the payload stays
                // unchanged and DialogResult keeps the value it came with.
                if (e.DialogFrameButton.ButtonType != TcGatewayUiConstants.Ok)
                {
                    e.DialogResult = DialogResult.Cancel;
                }
                else if (folder != null)
                {
                    // With PathSeparator "/", selecting Line1 under Projects under the root Home
                    // gives "Home/Projects/Line1".
                    payload[TcGatewayUiConstants.FolderPathKey] = control.Folders.SelectedNode.FullPath;
                    payload[TcGatewayUiConstants.FolderUidKey] = folder.FolderUniqueId;
                    e.DialogResult = DialogResult.OK;
                }
            };
            return control;
        }
    }

    internal class FolderHierarchyControl : UserControl
    {
        internal FolderHierarchyControl(IGarsatoFolder folderHierarchy)
        {
            // HideSelection false keeps the selected node highlighted while focus is on the dialog
            // buttons.
            Folders = new TreeView { Dock = DockStyle.Fill, PathSeparator = "/", HideSelection = false };
            Folders.Nodes.Add(Node(folderHierarchy));
            Controls.Add(Folders);
            Controls.Add(new Label { Text = TcGatewayUiResources.GarsatoFolderHierarchyLabelText, Dock = DockStyle.Top });
        }

        internal TreeView Folders { get; }

        /// <summary>
        /// Builds the whole subtree up front, recursing one call level per folder level.
        /// </summary>
        private static TreeNode Node(IGarsatoFolder folder)
        {
            var node = new TreeNode(folder.FolderName) { Tag = folder };
            foreach (var child in folder.Children)
            {
                node.Nodes.Add(Node(child));
            }
            return node;
        }
    }
}
