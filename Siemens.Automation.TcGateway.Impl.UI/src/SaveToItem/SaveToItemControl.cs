/*
 * Shows a project name with an item id and revision id beside each other, split by a slash label,
 * for the save-to-item dialog. After the designer builds the controls, the constructor disables
 * the project name box, tags the boxes with property names and hands them to a view adapter along
 * with the payload's container. Dispose releases that adapter.
 */
using System.Windows.Forms;
using Siemens.Automation.Basics;
using Siemens.Automation.Basics.DataBinding;
using Siemens.Automation.UI.Controls;
using Label = Siemens.Automation.UI.Controls.Label;
using TextBox = Siemens.Automation.UI.Controls.TextBox;
using UserControl = Siemens.Automation.UI.Controls.UserControl;

namespace Siemens.Automation.TcGateway.Impl.UI.SaveToItem
{
    internal class SaveToItemControl : UserControl
    {
        #region members
        private Label m_LblProjectName;
        private TextBox m_TxtProjectName;
        private Label m_LblItemIdRevisionId;
        private TextBox m_TxtbItemId;
        private Label m_LblFrdSlash;
        private TextBox m_TxtbRevisionId;

        /// <summary>
        /// Created in BindControls and disposed in Dispose; null before binding and after disposal.
        /// </summary>
        private IViewAdapter m_ViewAdapter;
        private const string s_SplitterText = "/";
        internal SaveToItemControl(SaveToItemViewPayload saveToItemViewPayload)
        {
            // Must run first, since the later calls read the text boxes, which are null until this
            // creates them.
            InitializeComponent();
            // The container gives ProjectName no write-back lambda, so the box is shown read-only.
            m_TxtProjectName.Enabled = false;
            BindControls(saveToItemViewPayload.PropertyContainer);
            SetAccessibleNames();
        }

        private void SetAccessibleNames()
        {
            m_TxtProjectName.AccessibleName = "m_TxtProjectName";
            m_TxtbItemId.AccessibleName = "m_TxtbItemId";
            m_TxtbRevisionId.AccessibleName = "m_TxtbRevisionId";
        }

        private void BindControls(IPropertyContainer propertyContainer)
        {
            //all data ops must be put in there
            m_TxtProjectName.Tag = "ProjectName";
            // These tag strings equal the keys in SaveToItemPropertyContainer; renaming one side
            // without the other breaks that match.
            m_TxtbItemId.Tag = "ItemId";
            m_TxtbRevisionId.Tag = "RevisionId";
            m_ViewAdapter = ViewAdapter.Create();
            m_ViewAdapter.CreateFacades(this, propertyContainer);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            m_LblProjectName = new Label();
            m_TxtProjectName = new TextBox();
            m_LblItemIdRevisionId = new Label();
            m_TxtbItemId = new TextBox();
            m_LblFrdSlash = new Label();
            m_TxtbRevisionId = new TextBox();
            SuspendLayout();
            // 
            // m_LblProjectName
            // 
            m_LblProjectName.Location = new System.Drawing.Point(6, 12);
            m_LblProjectName.Name = "m_LblProjectName";
            m_LblProjectName.Size = new System.Drawing.Size(130, 18);
            m_LblProjectName.TabIndex = 0;
            m_LblProjectName.Text = TcGatewayUiResources.TcItemDetailControlItemName;
            m_LblProjectName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_TxtProjectName
            // 
            m_TxtProjectName.Location = new System.Drawing.Point(142, 12);
            m_TxtProjectName.Name = "m_TxtProjectName";
            m_TxtProjectName.TabIndex = 1;
            m_TxtProjectName.Size = new System.Drawing.Size(360, 18);
            m_TxtProjectName.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            // 
            // m_LblItemIdRevisionId
            // 
            m_LblItemIdRevisionId.Location = new System.Drawing.Point(6, 36);
            m_LblItemIdRevisionId.Name = "m_LblItemIdRevisionId";
            m_LblItemIdRevisionId.Size = new System.Drawing.Size(130, 18);
            m_LblItemIdRevisionId.TabIndex = 2;
            m_LblItemIdRevisionId.Text = TcGatewayUiResources.TcItemDetailControlItemRevisionId;
            m_LblItemIdRevisionId.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_TxtbItemId
            // 
            m_TxtbItemId.Location = new System.Drawing.Point(142, 36);
            m_TxtbItemId.MaxLength = 128;
            m_TxtbItemId.Name = "m_TxtbItemId";
            m_TxtbItemId.TabIndex = 3;
            m_TxtbItemId.Size = new System.Drawing.Size(207, 18);
            m_TxtbItemId.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            // 
            // m_LblFrdSlash
            // 
            m_LblFrdSlash.Location = new System.Drawing.Point(352, 36);
            m_LblFrdSlash.Name = "m_LblFrdSlash";
            m_LblFrdSlash.Size = new System.Drawing.Size(7, 18);
            m_LblFrdSlash.TabIndex = 4;
            m_LblFrdSlash.Text = s_SplitterText;
            m_LblFrdSlash.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            m_LblFrdSlash.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            // 
            // m_TxtbRevisionId
            // 
            m_TxtbRevisionId.Location = new System.Drawing.Point(360, 36);
            m_TxtbRevisionId.Name = "m_TxtbRevisionId";
            m_TxtbRevisionId.TabIndex = 5;
            m_TxtbRevisionId.MaxLength = 32;
            m_TxtbRevisionId.Size = new System.Drawing.Size(142, 18);
            m_TxtbRevisionId.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            
            //
            // SaveToItemControl
            // 
            Controls.Add(m_LblProjectName);
            Controls.Add(m_TxtProjectName);
            Controls.Add(m_LblItemIdRevisionId);
            Controls.Add(m_TxtbItemId);
            Controls.Add(m_LblFrdSlash);
            Controls.Add(m_TxtbRevisionId);
            Name = "SaveToItemControl";
            AccessibleName = Name;
            Size = new System.Drawing.Size(502, 66);
            ResumeLayout(false);
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // The null check and reset keep a second Dispose call from disposing the adapter
            // twice.
            if (disposing && m_ViewAdapter != null)
            {
                m_ViewAdapter.Dispose();
                m_ViewAdapter = null;
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
