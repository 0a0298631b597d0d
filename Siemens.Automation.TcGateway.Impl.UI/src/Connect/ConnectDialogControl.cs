/*
 * Builds a credential form of six labelled text boxes: user name, password, group, role, server
 * and instance. It binds them to the property container taken from the dialog payload.
 * InitializeComponent runs first so that the boxes exist before BindControls tags each one and
 * lets the view adapter create facades for this control and the container. Dispose releases that
 * adapter before the base control.
 */
using System.Windows.Forms;

using Siemens.Automation.Basics;
using Siemens.Automation.Basics.DataBinding;
using Siemens.Automation.TcGateway.Basic;
using Siemens.Automation.UI.Controls;
using Label = Siemens.Automation.UI.Controls.Label;
using TextBox = Siemens.Automation.UI.Controls.TextBox;
using UserControl = Siemens.Automation.UI.Controls.UserControl;

namespace Siemens.Automation.TcGateway.Impl.UI.Connect
{
    [Siemens.Automation.ComponentContracts.InternalUseAttribute]
    public class ConnectDialogControl : UserControl
    {
        private IViewAdapter m_ViewAdapter;

        private Label m_LblUserName;
        private Label m_LblPassword;
        private Label m_LblGroupName;
        private Label m_LblRoleName;
        private Label m_LblHostName;
        private Label m_LblInstanceName;
        private TextBox m_TxtUserName;
        private SecureTextBox m_TxtPassword;
        private TextBox m_TxtGroupName;
        private TextBox m_TxtRoleName;
        private TextBox m_TxtHostName;
        private TextBox m_TxtInstanceName;

        internal ConnectDialogControl(ConnectDialogViewPayload connectDialogViewPayload)
        {
            InitializeComponent();
            BindControls(connectDialogViewPayload.PropertyContainer);
        }

        private void BindControls(IPropertyContainer propertyContainer)
        {
            // The tags are assigned before CreateFacades receives this control and the container,
            // so they are in place when the facades are created.
            m_TxtUserName.Tag = "UserName";
            m_TxtPassword.Tag = "Password";
            m_TxtGroupName.Tag = "Group";
            m_TxtRoleName.Tag = "Role";
            m_TxtHostName.Tag = "ServerName";
            m_TxtInstanceName.Tag = "Instance";
            m_ViewAdapter = ViewAdapter.Create();
            m_ViewAdapter.CreateFacades(this, propertyContainer);
        }

        /// <summary>
        /// Rows sit 24 pixels apart, with labels at x 0 and 125 wide and boxes at x 133 and 144
        /// wide. Only the user name, server and instance boxes set ShouldValidateValue, and tab
        /// order runs top to bottom from 0 to 5.
        /// </summary>
        private void InitializeComponent()
        {
            m_LblUserName = new Label();
            m_LblPassword = new Label();
            m_LblGroupName = new Label();
            m_LblRoleName = new Label();
            m_LblHostName = new Label();
            m_LblInstanceName = new Label();
            m_TxtUserName = new TextBox();
            m_TxtPassword = new SecureTextBox();
            m_TxtGroupName = new TextBox();
            m_TxtRoleName = new TextBox();
            m_TxtHostName = new TextBox();
            m_TxtInstanceName = new TextBox();
            SuspendLayout();
            // 
            // m_LblUserName
            // 
            m_LblUserName.LabelLines = LabelLine.One;
            m_LblUserName.Location = new System.Drawing.Point(0, 0);
            m_LblUserName.Name = "m_LblUserName";
            m_LblUserName.SchemaType = SchemaType.Install;
            m_LblUserName.Size = new System.Drawing.Size(125, 18);
            m_LblUserName.Style = LabelStyle.Normal;
            m_LblUserName.Text = TcGatewayUiResources.Username;
            m_LblUserName.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // m_TxtUserName
            // 
            m_TxtUserName.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            m_TxtUserName.Location = new System.Drawing.Point(133, 0);
            m_TxtUserName.Name = "m_TxtUserName";
            m_TxtUserName.ShouldValidateValue = true;
            m_TxtUserName.Size = new System.Drawing.Size(144, 18);
            // 
            // m_LblPassword
            // 
            m_LblPassword.LabelLines = LabelLine.One;
            m_LblPassword.Location = new System.Drawing.Point(0, 24);
            m_LblPassword.Name = "m_LblPassword";
            m_LblPassword.SchemaType = SchemaType.Install;
            m_LblPassword.Size = new System.Drawing.Size(125, 18);
            m_LblPassword.Style = LabelStyle.Normal;
            m_LblPassword.Text = TcGatewayUiResources.Password;
            m_LblPassword.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // m_TxtPassword
            // 
            m_TxtPassword.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            m_TxtPassword.Location = new System.Drawing.Point(133, 24);
            m_TxtPassword.Name = "m_TxtPassword";
            m_TxtPassword.Size = new System.Drawing.Size(144, 18);
            // 
            // m_LblGroupName
            // 
            m_LblGroupName.LabelLines = LabelLine.One;
            m_LblGroupName.Location = new System.Drawing.Point(0, 48);
            m_LblGroupName.Name = "m_LblGroupName";
            m_LblGroupName.SchemaType = SchemaType.Install;
            m_LblGroupName.Size = new System.Drawing.Size(125, 18);
            m_LblGroupName.Style = LabelStyle.Normal;
            m_LblGroupName.Text = TcGatewayUiResources.Group;
            m_LblGroupName.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // m_TxtGroupName
            // 
            m_TxtGroupName.AccessibleName = "ViewGroupName";
            m_TxtGroupName.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            m_TxtGroupName.Location = new System.Drawing.Point(133, 48);
            m_TxtGroupName.Name = "m_TxtGroupName";
            m_TxtGroupName.Size = new System.Drawing.Size(144, 18);
            // 
            // m_LblRoleName
            // 
            m_LblRoleName.LabelLines = LabelLine.One;
            m_LblRoleName.Location = new System.Drawing.Point(0, 72);
            m_LblRoleName.Name = "m_LblRoleName";
            m_LblRoleName.SchemaType = SchemaType.Install;
            m_LblRoleName.Size = new System.Drawing.Size(125, 18);
            m_LblRoleName.Style = LabelStyle.Normal;
            m_LblRoleName.Text = TcGatewayUiResources.Role;
            m_LblRoleName.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // m_TxtRoleName
            // 
            m_TxtRoleName.AccessibleName = "ViewRoleName";
            m_TxtRoleName.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            m_TxtRoleName.Location = new System.Drawing.Point(133, 72);
            m_TxtRoleName.Name = "m_TxtRoleName";
            m_TxtRoleName.Size = new System.Drawing.Size(144, 18);
            // 
            // m_LblHostName
            // 
            m_LblHostName.LabelLines = LabelLine.One;
            m_LblHostName.Location = new System.Drawing.Point(0, 96);
            m_LblHostName.Name = "m_LblHostName";
            m_LblHostName.SchemaType = SchemaType.Install;
            m_LblHostName.Size = new System.Drawing.Size(125, 18);
            m_LblHostName.Style = LabelStyle.Normal;
            m_LblHostName.Text = TcGatewayUiResources.Server;
            m_LblHostName.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // m_TxtHostName
            // 
            m_TxtHostName.AccessibleName = "ViewServerName";
            m_TxtHostName.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            m_TxtHostName.Location = new System.Drawing.Point(133, 96);
            m_TxtHostName.Name = "m_TxtHostName";
            m_TxtHostName.ShouldValidateValue = true;
            m_TxtHostName.Size = new System.Drawing.Size(144, 18);
            // 
            // m_LblInstanceName
            // 
            m_LblInstanceName.LabelLines = LabelLine.One;
            m_LblInstanceName.Location = new System.Drawing.Point(0, 120);
            m_LblInstanceName.Name = "m_LblInstanceName";
            m_LblInstanceName.SchemaType = SchemaType.Install;
            m_LblInstanceName.Size = new System.Drawing.Size(125, 18);
            m_LblInstanceName.Style = LabelStyle.Normal;
            m_LblInstanceName.Text = TcGatewayUiResources.Instance;
            m_LblInstanceName.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // m_TxtInstanceName
            // 
            m_TxtInstanceName.AccessibleName = "ViewInstanceName";
            m_TxtInstanceName.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            m_TxtInstanceName.Location = new System.Drawing.Point(133, 120);
            m_TxtInstanceName.Name = "m_TxtInstanceName";
            m_TxtInstanceName.ShouldValidateValue = true;
            m_TxtInstanceName.Size = new System.Drawing.Size(144, 18);
            // 
            // ConnectDialogControl
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(m_TxtUserName);
            Controls.Add(m_TxtPassword);
            Controls.Add(m_TxtGroupName);
            Controls.Add(m_TxtRoleName);
            Controls.Add(m_TxtHostName);
            Controls.Add(m_TxtInstanceName);
            Controls.Add(m_LblPassword);
            Controls.Add(m_LblUserName);
            Controls.Add(m_LblGroupName);
            Controls.Add(m_LblRoleName);
            Controls.Add(m_LblHostName);
            Controls.Add(m_LblInstanceName);
            m_TxtUserName.TabIndex = 0;
            m_TxtPassword.TabIndex = 1;
            m_TxtGroupName.TabIndex = 2;
            m_TxtRoleName.TabIndex = 3;
            m_TxtHostName.TabIndex = 4;
            m_TxtInstanceName.TabIndex = 5;
            Name = "ConnectDialog";
            Size = new System.Drawing.Size(277, 192);
            ResumeLayout(false);
        }

        protected override void Dispose(bool disposing)
        {
            // The field is cleared after disposal, so a repeated Dispose call skips the adapter.
            if (disposing && m_ViewAdapter != null)
            {
                m_ViewAdapter.Dispose();
                m_ViewAdapter = null;
            }
            base.Dispose(disposing);
        }
    }
}
