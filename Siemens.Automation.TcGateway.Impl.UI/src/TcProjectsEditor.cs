namespace Siemens.Automation.TcGateway.Impl.UI
{
	using Siemens.Automation.Basics;
	using Siemens.Automation.ComponentContracts;
	using Siemens.Automation.FrameApplication;
	using Siemens.Automation.FrameApplication.WindowManager;
	using Siemens.Automation.UI.Controls;
	using Siemens.Automation.UI.Controls.Grid;
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	using System.Linq;
	using System.Windows.Forms;
	using GroupBox = Siemens.Automation.UI.Controls.GroupBox;
	using Label = Siemens.Automation.UI.Controls.Label;
	using UserControl = Siemens.Automation.UI.Controls.UserControl;

	/// <summary>
	/// Defines the TC projects editor class which contains a grid with Garsato Projects.
	/// This class derives from UserControl class.
	/// </summary>
	[InternalUse]
	internal class TcProjectsEditor : UserControl
	{
		#region Field Definitions
		/// <summary>
		/// Defines the member field tc Projects editor view.
		/// </summary>
		private IView m_TcProjectsEditorView;

		/// <summary>
		/// Defines the selected items list to store the list of selected items in projects grid.
		/// </summary>
		private IList<int> m_SelectedItemsIndicesList = new List<int>();

		/// <summary>
		/// Defines the member field dialog frame.
		/// </summary>
		private IDialogFrame m_DialogFrame;

		/// <summary>
		/// Defines the member ok.
		/// </summary>
		private const string m_Ok = "OK";

		/// <summary>
		/// Defines the member select Project.
		/// </summary>
		private const string m_SelectProject = "SelectProject";

		/// <summary>
		/// Defines the project names collection dictionary.
		/// </summary>
		private Dictionary<string, string> m_ProjectNamesCollection;

		/// <summary>
		/// Defines the selected projects dictionary.
		/// </summary>
		private Dictionary<string, string> m_SelectedProjects;

		/// <summary>
		/// Defines the deselected projects list.
		/// </summary>
		private List<KeyValuePair<string, string>> m_DeselectedProjects;

		/// <summary>
		/// Defines the member field name.
		/// </summary>
		private const string m_NameColumnIdentifier = "Name";

		/// <summary>
		/// Defines the  label control.
		/// </summary>
		private Label m_Label;

		/// <summary>
		/// Defines the OpenProject grid control.
		/// </summary>
		private OpenProjectGrid m_Grid;

		/// <summary>
		/// Defines the member components.
		/// </summary>
		private IContainer m_Components;

        /// <summary>
        /// Defines the group box control.
        /// </summary>
        private GroupBox m_GroupBox;
        #endregion

        #region Property
        /// <summary>
        /// Gets the dialog frame.
        /// </summary>
        protected IDialogFrame DialogFrame
        {
            // Resolved lazily and cached because the view frame may not exist yet when the control
            // is built; while it is null the getter returns null and retries on the next call.
            get
            {
                if (m_DialogFrame == null && View.ViewFrame != null)
                {
                    m_DialogFrame = View.ViewFrame.ParentFrame as IDialogFrame;
                }

                return m_DialogFrame;
            }
        }

        /// <summary>
        /// Gets the view control's view.
        /// </summary>
        protected IView View
        {
            get
            {
                return m_TcProjectsEditorView;
            }
        }
        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="TcProjectsEditor"/> class.
        /// </summary>
        /// <param name="view">View associated with this control</param>
        /// <param name="payload">The payload consisting of list of projects and already selected projects</param>
        internal TcProjectsEditor(IView view, object payload)
        {
            m_TcProjectsEditorView = view;

            // Controls must exist before PostInitialize, which subscribes to the grid's
            // EnterPressed event.
            InitializeComponent();
            // Handlers are wired only when a dialog frame can already be found here; otherwise OK
            // and Enter never update the selection.
            PostInitialize();
            m_Label.Text = TcGatewayUiResources.GarsatoProjectsViewLabelText;

            // With no payload the grid gets no columns or rows and the project dictionaries stay
            // null.
            if (payload == null)
            {
                return;
            }

            // The payload must be a dictionary holding the keys "ProjectNamesCollection" and
            // "SelectedProjectNames"; a missing key throws from the indexer, and any other payload
            // type throws when that null dictionary is indexed.
            PopulateGridData(payload);
        }

        #region Event Handler

        /// <summary>
        /// Dialog frame button press event handler.
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="eventArguments">The event arguments.</param>
        internal virtual void DialogFrameButtonPressed(object sender, DialogFrameButtonEventArgs eventArguments)
        {
            // Only the OK button commits the ticked rows; any other button leaves the selected
            // projects untouched.
            if (eventArguments.DialogFrameButton.ButtonType == m_Ok)
            {
                UpdateSelectedProjectsList();
                eventArguments.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
        }

        /// <summary>
        /// Handles the key pressed event which occurs when the enter key is pressed in the Projects Selection Grid.
        /// </summary>
        /// <param name="sender">The sender</param>
        /// <param name="e">The events.</param>
        private void ProjectSelectionGridEnterKeyPressed(object sender, EventArgs e)
        {
            UpdateSelectedProjectsList();
            // Enter commits the same way as OK and then closes the frame itself, since no button
            // press reaches DialogFrameButtonPressed.
            DialogFrame.DialogResult = System.Windows.Forms.DialogResult.OK;
            DialogFrame.Close();
        }
        #endregion

        #region Populate Methods

        /// <summary>
        /// Populates the grid data.
        /// </summary>
        /// <param name="payload">The Payload.</param>
        private void PopulateGridData(object payload)
        {
            Dictionary<string, object> payloadData = payload as Dictionary<string, object>;
            m_ProjectNamesCollection = payloadData["ProjectNamesCollection"] as Dictionary<string, string>;
            m_SelectedProjects = payloadData["SelectedProjectNames"] as Dictionary<string, string>;
            m_DeselectedProjects = new List<KeyValuePair<string, string>>();

            // Without a project collection no grid data is bound, but the columns are still added
            // so the grid shows empty headers.
            if (m_ProjectNamesCollection != null)
            {
                TcProjectsGridViewData gridData = new TcProjectsGridViewData();
                gridData.InitializeProjectsGrid(m_ProjectNamesCollection, m_SelectedProjects);
                m_Grid.Body.GridData = gridData;
            }

            AddColumns();
            SetColumnWidth();
            // Captions are written after DoOperation, which is when the column header caption
            // items are looked up by column identifier.
            m_Grid.DoOperation();
            SetColumnHeaderCaptions();
        }

        /// <summary>
        /// Sets the column header captions.
        /// </summary>
        private void SetColumnHeaderCaptions()
        {
            // The check box column gets an empty caption so that its 20 pixel header shows no
            // text.
            m_Grid.ColumnHeader.CaptionItems[m_SelectProject, 0].Content.WriteAttribute(string.Empty);
            m_Grid.ColumnHeader.CaptionItems[m_NameColumnIdentifier, 0].Content.WriteAttribute(TcGatewayUiResources.LibraryPropertiesGridNameColumn);
        }

        /// <summary>
        /// Adds the columns to grid.
        /// </summary>
        private void AddColumns()
        {
            AddCheckBoxColumn();
            m_Grid.AddColumn(m_NameColumnIdentifier, null);
        }

        /// <summary>
        /// Adds a check box column to grid to allow a multi-selection for projects.
        /// </summary>
        private void AddCheckBoxColumn()
        {
            Column CheckBoxColumn = m_Grid.Body.AddColumn(m_SelectProject, null);
            CheckBoxColumn.Visible = true;
            CheckBoxColumn.Painter = new CheckBoxCellPainter();
            CheckBoxColumn.Editor = null;
        }

        /// <summary>
        /// Sets the column width of grid columns.
        /// </summary>
        private void SetColumnWidth()
        {
            for (int i = 0; i < m_Grid.Body.Columns.Count; i++)
            {
                // Column 0 is the check box column added first in AddColumns and gets 20 pixels;
                // every other column gets 112.
                m_Grid.Body.Columns[i].Width = (i == 0) ? 20 : 112;
            }
        }

        /// <summary>
        /// Project selection event handler. This gets notified when any project is selected from the projects list.
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="editorEventArguments">The event arguments for checkbox selection in projects grid.</param>
        private void OnCheckboxSelection(object sender, EditorEventArgs editorEventArguments)
        {
            TcProjectsData selectedRow = editorEventArguments.RowIdentifier as TcProjectsData;

            if (selectedRow != null)
            {
                // A row that is ticked when its button is clicked is being unticked; if the
                // project was selected before the dialog opened, it is recorded as deselected.
                if (selectedRow.IsSelected)
                {
                    // ItemIndex is the row's position in m_ProjectNamesCollection, so dictionary
                    // enumeration order must match the order the rows were built in.
                    if (m_SelectedProjects.ContainsKey(m_ProjectNamesCollection.ElementAt(selectedRow.ItemIndex).Key))
                    {
                        m_DeselectedProjects.Add(m_ProjectNamesCollection.ElementAt(selectedRow.ItemIndex));
                    }
                }

                // The list toggles: a second click on the same row removes its index, so an index
                // is present only after an odd number of clicks.
                if (m_SelectedItemsIndicesList.Contains(selectedRow.ItemIndex))
                {
                    m_SelectedItemsIndicesList.Remove(selectedRow.ItemIndex);
                }
                else
                {
                    m_SelectedItemsIndicesList.Add(selectedRow.ItemIndex);
                }
            }
        }

        /// <summary>
        /// Updates the selected projects list after the selection changes.
        /// </summary>
        private void UpdateSelectedProjectsList()
        {
            // Only rows clicked an odd number of times are visited; untouched rows keep their
            // previous selection state.
            foreach (int selectedItemIndex in m_SelectedItemsIndicesList)
            {
                // Because m_SelectedProjects is changed inside this loop, this check reads the
                // current state of the dictionary and not only the state from before the dialog
                // opened.
                if (!WasProjectPreviouslySelected(selectedItemIndex))
                {
                    if (!m_SelectedProjects.ContainsKey(m_ProjectNamesCollection.ElementAt(selectedItemIndex).Key))
                    {
                        m_SelectedProjects.Add(m_ProjectNamesCollection.ElementAt(selectedItemIndex).Key, m_ProjectNamesCollection.ElementAt(selectedItemIndex).Value);
                    }
                }
                else
                {
                    // A project already in the selection is removed only if it was recorded as
                    // deselected in OnCheckboxSelection.
                    if (IsProjectDeselected(selectedItemIndex))
                    {
                        m_SelectedProjects.Remove(m_ProjectNamesCollection.ElementAt(selectedItemIndex).Key);
                    }
                }
            }

            // This runs after the toggles so that stale entries added earlier by the caller are
            // also pruned.
            RemoveDeletedProjectsFromSelectedProjectList();
        }

        /// <summary>
        /// Remove those projects from selected project list which were previously selected but deleted from Garsato.
        /// </summary>
        private void RemoveDeletedProjectsFromSelectedProjectList()
        {
            // The index steps back after each removal so the element that moves into the freed
            // slot is still checked; with an empty dictionary the loop does nothing.
            for (int i = 0; m_SelectedProjects != null && i < m_SelectedProjects.Count; i++)
            {
                if (!m_ProjectNamesCollection.ContainsKey(m_SelectedProjects.ElementAt(i).Key))
                {
                    m_SelectedProjects.Remove(m_SelectedProjects.ElementAt(i).Key);
                    i--;
                }
            }
        }

        /// <summary>
        /// Checks whether the project was previously in selected state in this dialog but then deselected by user.
        /// </summary>
        /// <param name="selectedItemIndex">Index of the project row which was selected.</param>
        /// <returns>True if it was selected and then deselected by user. Else false.</returns>
        private bool IsProjectDeselected(int selectedItemIndex)
        {
            // Single throws if the project is not in m_SelectedProjects, so callers must first
            // check that it is present, as UpdateSelectedProjectsList does.
            return m_DeselectedProjects.Count > 0 && m_DeselectedProjects.Contains(m_SelectedProjects.Single(x => x.Key == m_ProjectNamesCollection.ElementAt(selectedItemIndex).Key));
        }

        /// <summary>
        /// Determines whether the project was already selected before opening of this dialog.
        /// </summary>
        /// <param name="selectedItemIndex">Index of the project row which was selected.</param>
        /// <returns>True if the project was already selected. Else false.</returns>
        private bool WasProjectPreviouslySelected(int selectedItemIndex)
        {
            return m_SelectedProjects.ContainsKey(m_ProjectNamesCollection.ElementAt(selectedItemIndex).Key);
        }
        #endregion

        /// <summary>
        /// To add necessary event handlers after initialization of components.
        /// </summary>
        private void PostInitialize()
        {
            // Register to dialog frame's button press event handler to be notified when the user tries to close the dialog.
            if (DialogFrame != null)
            {
                DialogFrame.ButtonPressed += DialogFrameButtonPressed;
                m_Grid.EnterPressed += ProjectSelectionGridEnterKeyPressed;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">True, if managed resources should be disposed; otherwise, false</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && m_Components != null)
            {
                m_Components.Dispose();
                m_Components = null;
            }

            // The handler is detached only if the frame was ever resolved; the getter is not
            // called here to look it up again.
            if (m_DialogFrame != null)
            {
                DialogFrame.ButtonPressed -= DialogFrameButtonPressed;
                m_DialogFrame = null;
            }

            if (m_Grid != null)
            {
                // Unsubscribing before disposing keeps the disposed grid from referencing this
                // control.
                m_Grid.EnterPressed -= ProjectSelectionGridEnterKeyPressed;
                m_Grid.Dispose();
                m_Grid = null;
            }

            if (m_Label != null)
            {
                m_Label.Dispose();
                m_Label = null;
            }

            if (m_GroupBox != null)
            {
                m_GroupBox.Dispose();
                m_GroupBox = null;
            }

            m_TcProjectsEditorView = null;

            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - 
        /// do not modify the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.m_GroupBox = new GroupBox();
            this.m_GroupBox.Name = "ExistingLayoutsGroup";
            this.m_GroupBox.Location = new Point(0, 0);
            this.m_GroupBox.Size = new Size(480, 40);
            this.m_GroupBox.Dock = DockStyle.Fill;
            this.m_GroupBox.LineWeight = 0;
            this.m_GroupBox.Padding += new Padding(0, 16, 0, 0);

            this.m_Grid = new OpenProjectGrid();
            this.m_Grid.Location = new Point(0, 0);
            this.m_Grid.Size = new Size(470, 400);
            this.m_Grid.GridLayout.GridBorder = true;
            this.m_Grid.Dock = DockStyle.Fill;
            this.m_Grid.ScrollMode = ScrollMode.AlwaysShowYScroll;
            this.m_Grid.Create(null);
            this.m_Grid.Body.GridLayout.WholeHorizontalRoom = false;
            this.m_Grid.Body.GridLayout.WholeVerticalRoom = false;
            this.m_Grid.Body.GridViewMode = ViewMode.Normal;
            this.m_Grid.Body.ButtonClicked += OnCheckboxSelection;

            this.m_Label = new Label();
            this.m_Label.LabelLines = LabelLine.Both;
            this.m_Label.Location = new Point(0, 0);
            this.m_Label.Name = "label1";
            this.m_Label.SchemaType = SchemaType.None;
            this.m_Label.Font = new Font("Siemens TIA Portal Basic", 14F, FontStyle.Bold, GraphicsUnit.Pixel);
            this.m_Label.MinimumSize = new Size(270, 100);
            this.m_Label.Style = LabelStyle.Offline;
            this.m_Label.TabIndex = 1;
            this.m_Label.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;

            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.SuspendLayout();
            this.m_GroupBox.Controls.Add(this.m_Grid);
            this.m_GroupBox.Controls.Add(this.m_Label);
            this.Controls.Add(this.m_GroupBox);

            this.Name = "VersionConflictEditor";
            this.Size = new Size(500, 236);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
