/*
 * Builds the form for entering a new item: name, type, item and revision ids, project, folder and
 * comment on one tab, and a grid of type-specific properties on a second tab. The constructor
 * reads client type, object type and the type map from a shared NameObjectCollection payload, then
 * selects a type in the combo box. Selecting a type triggers the change handler, which loads
 * cached properties for that class id, raises the valid or invalid event, clears the ids and
 * rebuilds the grid. The project and folder drop-downs fetch data through services resolved from
 * the working context and open modal dialogs that write the user's choices back into dictionaries
 * they were handed. PopulatePayloadWithUserInputData finally copies the form's values into the
 * same payload.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Siemens.Automation.Basics;
using Siemens.Automation.Basics.DataBinding;
using Siemens.Automation.CommonServices;
using Siemens.Automation.ComponentContracts;
using Siemens.Automation.FrameApplication;
using Siemens.Automation.TcGateway.Basic;
using Siemens.Automation.TcGateway.BL.TcInformationUtility;
using Siemens.Automation.TcGateway.BL.TcPropertiesCache;
using Siemens.Automation.TcGateway.BL.Enum.Common;
using Siemens.Automation.TcGateway.ViewModel;
using Siemens.Automation.TcGateway.Workflow;
using Siemens.Automation.TcGateway.Workflow.Garsato.CreateItem;
using Siemens.Automation.UI.Controls;
using Siemens.Automation.UI.Controls.Grid;

namespace Siemens.Automation.TcGateway.Impl.UI
{
    /// <summary>
    /// All state that leaves this control goes into the caller's payload collection; the three text
    /// box facades exist only when a property container was supplied.
    /// </summary>
    [InternalUse]
    public class TcItemCreationControl : Siemens.Automation.UI.Controls.UserControl
    {
        private TextBoxFacade m_ItemNameTextBoxFacade;
        private TextBoxFacade m_ItemIdTextBoxFacade;
        private TextBoxFacade m_RevisionIdTextBoxFacade;
        private ITcGatewayDialogWindowHelper m_DialogWindowHelper;
        private readonly IWorkingContext m_WorkingContext;
        /// <summary>
        /// Mapping properties for the selected class id, replaced on every type change and handed
        /// to the grid; may be null, in which case the type counts as valid.
        /// </summary>
        private List<ITcAdditionalProperties> m_AdditionalProperties;
        /// <summary>
        /// Starts null, so the first selection made during construction always passes the handler's
        /// comparison and builds the first grid.
        /// </summary>
        private string m_GarsatoTypeSelected;
        private CustomPropertyUserControlGrid m_CustomPropertyGridUserControl;
        private readonly ITcPropertiesCacheProvider m_TcPropertiesCacheProvider;
        private readonly Dictionary<string, string> m_GarsaToTypes;

        private Label lblHeading;
        private Label lblHeadingCustomPropertiesTab;
        private Label lblItemName;
        private Label lblItemRevisonId;
        private Label lblProject;
        private Label lblFolder;
        private Label lblComments;
        internal Button buttonAssignItemRevisionId;
        internal TextBox txtComments;
        internal TextBox txtItemName;
        internal TextBox txtItemId;
        internal Label lblSlash;
        internal TextBox txtRevisionId;
        internal TextBox txtProject;
        internal TextBox txtFolder;
        internal TabControl tabControl;
        internal TabPage tabPageGeneral;
        internal TabPage tabPageCustomProperty;
        internal Label lblGarsaToType;
        internal ComboBox cbxGarsatoType;
        internal Panel m_CustomPropertiesGridPanel;

        private ITcGatewayDialogWindowHelper DialogWindowHelper
        {
            // Created on first use and then reused for both the project dialog and the folder
            // dialog.
            get { return m_DialogWindowHelper ?? (m_DialogWindowHelper = new TcGatewayDialogWindowHelper()); }
        }

        private CustomPropertyUserControlGrid CustomPropertyGridControl
        {
            // One instance serves grid creation, reading grid data and disposal, so all three act
            // on the same grid.
            get { return m_CustomPropertyGridUserControl ?? (m_CustomPropertyGridUserControl = new CustomPropertyUserControlGrid()); }
        }

        /// <summary>
        /// Maps project id to display name; the same instance goes to every project dialog and is
        /// stored under the payload's Project key, so edits the dialog makes to it are visible
        /// through the payload.
        /// </summary>
        private Dictionary<string, string> m_SelectedProjectNames = new Dictionary<string, string>();

        /// <summary>
        /// Backs the TcGatewayCommonUtils property; when the constructor selects a type, the first
        /// grid is built with a default instance before any caller can assign one, so an injected
        /// value reaches only grids built on later type changes.
        /// </summary>
        private ITcGatewayCommonUtils m_TcGatewayCommonUtils;

        /// <summary>
        /// Order matters: the cache provider and payload must be set before the type selection in
        /// SetGarsatoTypeComboboxValues, because that selection runs the change handler, which
        /// reads both.
        /// </summary>
        public TcItemCreationControl(IWorkingContext workingContext, NameObjectCollection prefilledDialogPayLoad, IPropertyContainer propertyContainer)
        {
            if (null == workingContext)
            {
                // Only the working context is checked; a null payload fails at the first payload
                // read instead.
                throw new ArgumentNullException("workingContext");
            }
            m_WorkingContext = workingContext;

            // Resolved once and kept; the type change handler reads it, including the first time
            // it runs inside this constructor.
            m_TcPropertiesCacheProvider = m_WorkingContext.DlcResolver.Get<ITcPropertiesCacheProvider>();

            // Kept by reference, so every later write by this control, or by the dialogs it opens,
            // lands in the caller's collection.
            NewItemObjectProperties = prefilledDialogPayLoad;

            // InitializeComponent must run before anything touches the text boxes or combo box,
            // since it creates them; moving a later step above it dereferences null fields.
            InitializeComponent();

            // The payload must already hold "TcGatewayClientType", "Type" and
            // "GarsaToTypesAndSubtypes"; a missing key or wrong type fails the casts here and
            // below, so the control cannot be built without them.
            SetItemNameTextBoxReadOnlyMode((TcGatewayClientType)NewItemObjectProperties["TcGatewayClientType"]);

            // Runs before the type selection, so the reset triggered by that selection can clear
            // the id facades; created later, they would keep the adapters' old ids.
            SetPropertyAdapterForControlFacades(propertyContainer);

            // The keys of this map are class ids sent to the server, the values are the display
            // names shown in the combo box. Selection is mapped back by position, so the combo
            // items must stay in the dictionary's enumeration order.
            m_GarsaToTypes = (Dictionary<string, string>)NewItemObjectProperties["GarsaToTypesAndSubtypes"];

            // Needs m_GarsaToTypes, which is assigned just above.
            SetGarsatoTypeComboboxValues();

            // Wires the project, folder and Assign handlers; the combo box handler was already
            // wired in InitializeComponent.
            SubscribeToItemCreationControlEvents();
        }

        private void SetItemNameTextBoxReadOnlyMode(TcGatewayClientType tcGatewayClientType)
        {
            // Only the Standard client type locks the name box; every other client type leaves it
            // editable.
            txtItemName.ReadOnly = tcGatewayClientType == TcGatewayClientType.Standard ? true : false;
        }

        private void SetGarsatoTypeComboboxValues()
        {
            // Setting SelectedIndex after AddRange raises SelectedValueChanged, whose handler was
            // wired in InitializeComponent, so the type-specific properties grid is filled here
            // during construction.
            cbxGarsatoType.Items.AddRange(m_GarsaToTypes.Values.ToArray());

            // Worked case: an object of type Project looks for class id T4TiaProject, any other
            // object type looks for T4TiaLibrary.
            var garsatoClassType = "T4TiaLibrary";
            if ((VersionedObjectType)NewItemObjectProperties["Type"] == VersionedObjectType.Project)
            {
                garsatoClassType = "T4TiaProject";
            }
            // If the expected class id is not among the keys, IndexOf returns -1 and the combo box
            // stays without a selection; SelectedIndex is then -1 and later ElementAt calls throw.
            cbxGarsatoType.SelectedIndex = m_GarsaToTypes.Keys.ToList().IndexOf(garsatoClassType);
            // With a single type there is nothing to choose, so the combo box is locked.
            if (m_GarsaToTypes.Values.Count == 1)
            {
                cbxGarsatoType.Enabled = false;
            }
        }

        /// <summary>
        /// A null container leaves all three facades null; the reset code therefore uses
        /// null-conditional calls on them.
        /// </summary>
        private void SetPropertyAdapterForControlFacades(IPropertyContainer propertyAdapterContainer)
        {
            if (null != propertyAdapterContainer)
            {
                // The Name adapter's value is copied into the box at once; PropertyValue must be
                // non-null, since ToString is called on it.
                m_ItemNameTextBoxFacade = new TextBoxFacade(txtItemName) { Adapter = propertyAdapterContainer["Name"] };
                txtItemName.Text = propertyAdapterContainer["Name"].PropertyValue.ToString();
                m_ItemIdTextBoxFacade = new TextBoxFacade(txtItemId) { Adapter = propertyAdapterContainer["ItemId"] };
                // The item and revision id boxes get facades but no initial text from their
                // adapters.
                m_RevisionIdTextBoxFacade = new TextBoxFacade(txtRevisionId) { Adapter = propertyAdapterContainer["RevisionId"] };
            }
        }

        private void SubscribeToItemCreationControlEvents()
        {
            this.txtFolder.DropDown += new TextBoxDropDownEventHandler(OnFolderHierarchyTextBoxDropDown);
            this.txtProject.DropDown += new TextBoxDropDownEventHandler(OnProjectNamesTextBoxDropDown);
            buttonAssignItemRevisionId.Click += new System.EventHandler(OnAssignButtonClick);
        }

        private void OnAssignButtonClick(object sender, System.EventArgs e)
        {
            AssignItemAndRevisionIds();
        }

        /// <summary>
        /// Reported in the payload so the caller can tell ids fetched from the server from ids
        /// typed by hand.
        /// </summary>
        private bool IsItemIdRevisionIdAssigned { get; set; } = false;

        /// <summary>
        /// Ids are requested for the currently selected class id. On success both boxes and the
        /// Assign button are locked so the pair cannot be edited; a type change unlocks them again.
        /// A null result leaves the form unchanged.
        /// </summary>
        private void AssignItemAndRevisionIds()
        {
            // Resolved on every click rather than cached.
            var garsatoCreateNewItemHelper = m_WorkingContext.DlcResolver.Get<IGarsatoCreateNewItemHelper>();

            // The selected position is mapped to the key at the same position: with keys [A, B]
            // and display names [a, b], index 1 gives class id B.
            var classId = m_GarsaToTypes.Keys.ElementAt(cbxGarsatoType.SelectedIndex);
            // The returned map must hold the keys ItemId and RevisionId, which are read below.
            var itemAndRevisionIdMap = garsatoCreateNewItemHelper.GetValidatedItemAndRevisionIdFromGarsato(classId);

            if (null == itemAndRevisionIdMap)
            {
                return;
            }

            txtItemId.Text = itemAndRevisionIdMap["ItemId"];
            txtItemId.ReadOnly = true;
            txtRevisionId.Text = itemAndRevisionIdMap["RevisionId"];
            txtRevisionId.ReadOnly = true;
            // Stays disabled until a type change runs the reset.
            buttonAssignItemRevisionId.Enabled = false;
            IsItemIdRevisionIdAssigned = true;
        }

        private void UnSubscribeFromItemCreationControlEvents()
        {
            // Removing a newly created delegate works because delegates compare equal by target
            // and method, so this detaches the handlers added in
            // SubscribeToItemCreationControlEvents.
            this.txtFolder.DropDown -= new TextBoxDropDownEventHandler(OnFolderHierarchyTextBoxDropDown);
            this.txtProject.DropDown -= new TextBoxDropDownEventHandler(OnProjectNamesTextBoxDropDown);
            buttonAssignItemRevisionId.Click -= new System.EventHandler(OnAssignButtonClick);
            // Also detaches the combo box handler that InitializeComponent wired.
            this.cbxGarsatoType.SelectedValueChanged -= new System.EventHandler(OnItemTypeComboboxSelectedValueChanged);
        }

        /// <summary>
        /// The caller's collection, read during construction and written by the folder and project
        /// handlers and by PopulatePayloadWithUserInputData.
        /// </summary>
        private NameObjectCollection NewItemObjectProperties { get; }

        /// <summary>
        /// An empty folder box falls back to the prompt text, so the payload always has a folder
        /// path. Item id and revision id may be null and are trimmed null-safely; the comment is
        /// stored untrimmed.
        /// </summary>
        public void PopulatePayloadWithUserInputData(List<ITcAdditionalProperties> userDefinedAdditionalProperties)
        {
            var folderPath = this.txtFolder.Text;
            if (string.IsNullOrEmpty(folderPath))
            {
                // With no folder chosen, the prompt text itself becomes the folder path.
                folderPath = txtFolder.PromptText.ToString();
            }
            // Assumes the name box text is non-null, unlike the id boxes below.
            NewItemObjectProperties["Name"] = txtItemName.Text.Trim();
            NewItemObjectProperties["ItemId"] = txtItemId.Text?.Trim();
            NewItemObjectProperties["RevisionId"] = txtRevisionId.Text?.Trim();
            // Stored under the key IsItemIdRevisionAssigned, which differs from the property name.
            NewItemObjectProperties["IsItemIdRevisionAssigned"] = IsItemIdRevisionIdAssigned;
            NewItemObjectProperties["FolderPath"] = folderPath;
            NewItemObjectProperties["Comment"] = txtComments.Text;
            // Same position-to-key mapping as AssignItemAndRevisionIds; it needs a selected type.
            NewItemObjectProperties["GarsatoType"] = m_GarsaToTypes.Keys.ElementAt(cbxGarsatoType.SelectedIndex);
            // The list is stored by reference, not copied.
            NewItemObjectProperties["UserDefinedAdditionalProperties"] = userDefinedAdditionalProperties;
        }

        public List<ITcAdditionalProperties> GetCustomPropertyGridData()
        {
            // Creates the grid control if none exists yet.
            return CustomPropertyGridControl.GetCustomPropertyGridData();
        }

        private void OnProjectNamesTextBoxDropDown(object sender, DropDownDialogEventArgs e)
        {
            Dictionary<string, string> projectNamesCollection;
            try
            {
                // Asks the server for the project list each time the box drops down.
                projectNamesCollection = m_WorkingContext.DlcResolver.Get<ITcInformationUtility>().GetGarsatoUserProjects();
            }
            catch (AdapterException adapterException)
            {
                 // On failure a message box is shown and the project box, selection and payload
                 // stay unchanged.
                 m_WorkingContext.DlcResolver.Get<Siemens.Automation.TcGateway.Workflow.TcGatewayFeedbackMessageWorkflow.ITcGatewayFeebackMessageWorkflow>().DisplayMessageBox(adapterException, TcGatewayUiResources.SaveItemAsCaption);
                return;
            }
            DisplayProjectSelectionView(projectNamesCollection);
        }

        /// <summary>
        /// The project dialog edits m_SelectedProjectNames in place through the payload, so after
        /// OK the same dictionary already holds the new choice.
        /// </summary>
        private void DisplayProjectSelectionView(Dictionary<string, string> projectNamesCollection)
        {
            var projectNamesDisplayPayload = CreateProjectListGridPayload(projectNamesCollection, m_SelectedProjectNames);
            // The dialog is named by its type name and receives both dictionaries by reference.
            var result = DialogWindowHelper.ShowDialog("Siemens.Automation.TcGateway.Impl.UI.TcProjectsEditorView", projectNamesDisplayPayload, m_WorkingContext, null);
            if (System.Windows.Forms.DialogResult.OK == result)
            {
                DisplaySelectedProjectListInTextBox(m_SelectedProjectNames);
                // Add is used rather than the indexer, so confirming the project dialog a second
                // time depends on how NameObjectCollection treats a key that is already present.
                NewItemObjectProperties.Add("Project", m_SelectedProjectNames);
            }
        }

        /// <summary>
        /// Joins the display names with commas; for two projects named A and B the box shows "A,B".
        /// An empty selection yields an empty string.
        /// </summary>
        private void DisplaySelectedProjectListInTextBox(Dictionary<string, string> selectedProjectNames)
        {
            // Each name is followed by a comma, and TrimEnd then strips every trailing comma:
            // {p1:"A", p2:"B"} builds "A,B," and yields "A,B".
            var selectedProjectsString = string.Empty;
            const string delimiter = ",";
            foreach (var projectId in selectedProjectNames.Keys)
            {
                selectedProjectsString += selectedProjectNames[projectId];
                selectedProjectsString += delimiter;
            }
            selectedProjectsString = selectedProjectsString.TrimEnd(',');

            txtProject.Text = selectedProjectsString;
        }

        private Dictionary<string, object> CreateProjectListGridPayload(Dictionary<string, string> projectNamesCollection, Dictionary<string, string> selectedProjectNames)
        {
            // Both dictionaries are passed by reference; the dialog's edits to
            // SelectedProjectNames reach m_SelectedProjectNames.
            var payload = new Dictionary<string, object>
            {
                { "ProjectNamesCollection", projectNamesCollection },
                { "SelectedProjectNames", selectedProjectNames },
            };
            return payload;
        }

        /// <summary>
        /// The folder dialog writes the chosen path and uid back into the payload under
        /// FolderPathKey and FolderUidKey, which is why they are read after it closes. Both stay
        /// empty on cancel and are then ignored.
        /// </summary>
        private void OnFolderHierarchyTextBoxDropDown(object sender, DropDownDialogEventArgs e)
        {
            // Null means the fetch failed and the error was already shown, so no dialog opens.
            var folderHierarchy = GetFolderHierarchyFromServer();
            if (null == folderHierarchy)
            {
                return;
            }
            var displayFolderHierarchyPayload = CreateDisplayFolderHierarchyPayload(folderHierarchy);
            var result = DisplayFolderHierarchyDialog(displayFolderHierarchyPayload);
            // Both keys are read whatever the result; the update methods ignore them unless the
            // dialog returned OK.
            UpdateFolderPathTextBox(result, displayFolderHierarchyPayload["FolderPathKey"].ToString());
            UpdateFolderUid(result, displayFolderHierarchyPayload["FolderUidKey"].ToString());
        }

        private void UpdateFolderPathTextBox(System.Windows.Forms.DialogResult result, string folderPath)
        {
            if (System.Windows.Forms.DialogResult.OK == result)
            {
                txtFolder.ShowPromptText = false;
                // The path is wrapped in angle brackets, so a folder "Home/Work" shows as
                // "<Home/Work>", and that bracketed text is what goes into the payload's
                // FolderPath.
                txtFolder.Text = "<" + folderPath + ">";
            }
        }

        private void UpdateFolderUid(System.Windows.Forms.DialogResult result, string folderUid)
        {
            if (System.Windows.Forms.DialogResult.OK == result)
            {
                // On cancel, any FolderId from an earlier confirmed choice is kept.
                NewItemObjectProperties["FolderId"] = folderUid;
            }
        }

        private Dictionary<string, object> CreateDisplayFolderHierarchyPayload(IGarsatoFolder folderHierarchy)
        {
            var payload = new Dictionary<string, object>
            {
                { "FolderHierarchyKey", folderHierarchy },
                { "FolderPathKey", string.Empty },
                { "FolderUidKey", string.Empty }
            };
            // Both result keys start empty so that reading them after a cancelled dialog still
            // succeeds.
            return payload;
        }

        private System.Windows.Forms.DialogResult DisplayFolderHierarchyDialog(Dictionary<string, object> displayFolderHierarchyPayload)
        {
            return DialogWindowHelper.ShowDialog("Siemens.Automation.TcGateway.Impl.UI.FolderHierarchyUserControl", displayFolderHierarchyPayload, m_WorkingContext, null);
        }

        private IGarsatoFolder GetFolderHierarchyFromServer()
        {
            try
            {
                // Fetched anew on each drop-down.
                return m_WorkingContext.DlcResolver.Get<ITcInformationUtility>().GetFolderHierarchy(null);
            }
            catch (AdapterException adapterException)
            {
                m_WorkingContext.DlcResolver.Get<Siemens.Automation.TcGateway.Workflow.TcGatewayFeedbackMessageWorkflow.ITcGatewayFeebackMessageWorkflow>().DisplayMessageBox(adapterException, TcGatewayUiResources.SaveItemAsCaption);
            }
            // Reached only after an AdapterException was reported; other exception types propagate
            // to the caller.
            return null;
        }

        /// <summary>
        /// The event fires whenever the selected value is set, including during construction;
        /// comparing with the last display name skips repeats so ids are not cleared and the grid
        /// not rebuilt needlessly.
        /// </summary>
        private void OnItemTypeComboboxSelectedValueChanged(object sender, EventArgs e)
        {
            // Compares display names, so reselecting the type already in effect changes nothing.
            if (m_GarsatoTypeSelected != cbxGarsatoType.SelectedItem.ToString())
            {
                m_GarsatoTypeSelected = cbxGarsatoType.SelectedItem.ToString();

                // The class id is found by the selected position, as in AssignItemAndRevisionIds.
                m_AdditionalProperties = m_TcPropertiesCacheProvider.GetCachedMappingProperties(m_GarsaToTypes.Keys.ElementAt(cbxGarsatoType.SelectedIndex));

                if (m_AdditionalProperties != null)
                {
                    // A type is invalid while any required, non-boolean mapped property is blank;
                    // booleans are exempt since they always have a value. With no cached
                    // properties the type counts as valid.
                    if (m_AdditionalProperties.Any(s =>
                            s.MappedPropertiesList.Any(z => z.IsRequired == true && z.PropertyType != TcMappedAttributeType.PROP_Boolean && string.IsNullOrWhiteSpace(z.Value?.ToString()))))
                    {
                        // The combo box is passed on as sender.
                        CustomPropertyGridInValid?.Invoke(sender, EventArgs.Empty);
                    }
                    else
                    {
                        CustomPropertyGridValid?.Invoke(sender, EventArgs.Empty);
                    }
                }
                else
                {
                    CustomPropertyGridValid?.Invoke(sender, EventArgs.Empty);
                }

                // Ids assigned for one class id do not apply to another, so a type change clears
                // them and re-enables Assign.
                ResetItemIdRevisionIDAndAssignButtonState();
                // The grid is rebuilt after the ids are reset, from the properties loaded above.
                AddCustomPropertyGridUserControlToTab();
            }
        }

        /// <summary>
        /// Facades are updated before the text boxes so the bound properties also lose their old
        /// ids.
        /// </summary>
        private void ResetItemIdRevisionIDAndAssignButtonState()
        {
            m_ItemIdTextBoxFacade?.UpdateValue(string.Empty);
            m_RevisionIdTextBoxFacade?.UpdateValue(string.Empty);
            txtItemId.Text = string.Empty;
            txtRevisionId.Text = string.Empty;
            // Unlocks the boxes that a successful Assign made read-only.
            txtItemId.ReadOnly = false;
            txtRevisionId.ReadOnly = false;
            buttonAssignItemRevisionId.Enabled = true;
            IsItemIdRevisionIdAssigned = false;
        }

        private void AddCustomPropertyGridUserControlToTab()
        {
            // The properties tab heading shows the selected type's display name.
            this.lblHeadingCustomPropertiesTab.Text = cbxGarsatoType.SelectedItem.ToString();
            // The panel holds at most one grid; the previous type's grid is removed before the new
            // one is added.
            m_CustomPropertiesGridPanel.Controls.Clear();
            m_CustomPropertiesGridPanel.Controls.Add(CustomPropertyGridControl.CreateGridUserControl(m_AdditionalProperties, m_WorkingContext, true, TcGatewayCommonUtils, false));
            // The grid control is created once and reused, so this subscription is added again on
            // every type change; each later notification then raises CustomPropertyGridValid once
            // per subscription.
            CustomPropertyGridControl.AllRequiredCustomPropertiesValued += OnAllRequiredCustomPropertiesValued;
        }

        private void OnAllRequiredCustomPropertiesValued(object sender, EventArgs eventArgs)
        {
            // Forwards the grid's notification as this control's valid event, with the grid as
            // sender.
            CustomPropertyGridValid?.Invoke(sender, eventArgs);
        }

        /// <summary>
        /// Falls back to a default instance on first read when none was assigned.
        /// </summary>
        internal ITcGatewayCommonUtils TcGatewayCommonUtils
        {
            get { return m_TcGatewayCommonUtils ?? (m_TcGatewayCommonUtils = new TcGatewayCommonUtils()); }
            set { m_TcGatewayCommonUtils = value; }
        }

        /// <summary>
        /// Raised by a type change whose required properties are filled or absent, and whenever the
        /// grid reports all required properties valued.
        /// </summary>
        public event EventHandler CustomPropertyGridValid;
        /// <summary>
        /// Raised only on a type change, when some required non-boolean property of the new type is
        /// blank.
        /// </summary>
        public event EventHandler CustomPropertyGridInValid;

        /// <summary>
        /// Facades are disposed before the handlers are removed and the grid control is disposed.
        /// CustomPropertyGridControl creates a grid on first access, so disposing can build one
        /// that was never shown.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                m_RevisionIdTextBoxFacade?.Dispose();
                m_ItemNameTextBoxFacade?.Dispose();
                m_ItemIdTextBoxFacade?.Dispose();
                // The facades are disposed first because they wrap these text boxes;
                // UnSubscribeFromItemCreationControlEvents uses only the folder box, project box,
                // Assign button and combo box, none of which are cleared here, so it can still run
                // afterwards.
                lblComments = null;
                lblItemName = null;
                lblItemRevisonId = null;
                txtComments = null;
                txtItemName = null;
                txtItemId = null;
                lblSlash = null;
                txtRevisionId = null;
                UnSubscribeFromItemCreationControlEvents();
                CustomPropertyGridControl.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out every child control on the General and properties tabs, sets tab
        /// order and text length limits, and wires only the combo box's SelectedValueChanged
        /// handler; the constructor relies on it to create all fields before anything else touches
        /// them.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblComments = new Label();
            this.lblItemName = new Label();
            this.lblItemRevisonId = new Label();
            this.lblProject = new Label();
            this.lblFolder = new Label();
            this.lblHeading = new Label();
            this.buttonAssignItemRevisionId = new Button();
            this.txtComments = new TextBox();
            this.txtItemName = new TextBox();
            this.txtItemId = new TextBox();
            this.lblSlash = new Label();
            this.txtRevisionId = new TextBox();
            this.txtProject = new TextBox();
            this.txtFolder = new TextBox();
            this.tabControl = new TabControl();
            this.tabPageGeneral = new TabPage();
            this.tabPageCustomProperty = new TabPage();
            lblGarsaToType = new Label();
            cbxGarsatoType = new ComboBox();
            m_CustomPropertiesGridPanel = new Panel();
            this.lblHeadingCustomPropertiesTab = new Label();
            ((System.ComponentModel.ISupportInitialize)(this.txtComments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItemName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItemId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRevisionId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProject)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFolder)).BeginInit();
            tabControl.SuspendLayout();
            tabPageGeneral.SuspendLayout();
            tabPageCustomProperty.SuspendLayout();
            m_CustomPropertiesGridPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // TabPageGeneral
            // 
            this.tabPageGeneral.Text = TcGatewayUiResources.TcItemTab_General;
            this.tabPageGeneral.Name = "TabPageGeneral";
            this.tabPageGeneral.Size = new System.Drawing.Size(632, 392);
            this.tabPageGeneral.Controls.Add(this.txtItemName);
            this.tabPageGeneral.Controls.Add(this.txtItemId);
            this.tabPageGeneral.Controls.Add(this.txtProject);
            this.tabPageGeneral.Controls.Add(this.txtFolder);
            this.tabPageGeneral.Controls.Add(this.txtComments);
            this.tabPageGeneral.Controls.Add(this.txtRevisionId);
            this.tabPageGeneral.Controls.Add(this.lblItemRevisonId);
            this.tabPageGeneral.Controls.Add(this.lblItemName);
            this.tabPageGeneral.Controls.Add(this.lblProject);
            this.tabPageGeneral.Controls.Add(this.lblFolder);
            this.tabPageGeneral.Controls.Add(this.lblComments);
            this.tabPageGeneral.Controls.Add(this.lblSlash);
            this.tabPageGeneral.Controls.Add(this.lblHeading);
            this.tabPageGeneral.Controls.Add(this.buttonAssignItemRevisionId);
            this.tabPageGeneral.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabPageGeneral.Controls.Add(cbxGarsatoType);
            this.tabPageGeneral.Controls.Add(lblGarsaToType);
            // 
            // TabPageCustomProperty
            // 
            this.tabPageCustomProperty.Text = TcGatewayUiResources.TcItemTab_AdditionalProperties;
            this.tabPageCustomProperty.Name = "TabPageCustomProperty";
            this.tabPageCustomProperty.Size = new System.Drawing.Size(632, 392);
            this.tabPageCustomProperty.Controls.Add(this.lblHeadingCustomPropertiesTab);
            this.tabPageCustomProperty.Controls.Add(m_CustomPropertiesGridPanel);
            // 
            // TabControl
            // 
            this.tabControl.Controls.Add(this.tabPageGeneral);
            this.tabControl.Controls.Add(this.tabPageCustomProperty);
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(632, 392);
            this.tabControl.Name = "SaveAsNewItemTabControl";
            this.tabControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                                       | System.Windows.Forms.AnchorStyles.Left)
                                      | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // lblHeadingForCustomPropertiesTab
            // 
            this.lblHeadingCustomPropertiesTab.LabelLines = Siemens.Automation.UI.Controls.LabelLine.Single;
            this.lblHeadingCustomPropertiesTab.Location = new System.Drawing.Point(7, 7);
            this.lblHeadingCustomPropertiesTab.Name = "lblHeadingForCustomPropertiesTab";
            this.lblHeadingCustomPropertiesTab.SchemaType = Siemens.Automation.UI.Controls.SchemaType.Empty;
            this.lblHeadingCustomPropertiesTab.Size = new System.Drawing.Size(525, 18);
            this.lblHeadingCustomPropertiesTab.Style = Siemens.Automation.UI.Controls.LabelStyle.NormalBold;
            this.lblHeadingCustomPropertiesTab.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.lblHeadingCustomPropertiesTab.Font = new System.Drawing.Font(this.lblHeading.Font, System.Drawing.FontStyle.Bold);
            // 
            // m_CustomPropertiesGridPanel
            // 
            m_CustomPropertiesGridPanel.Location = new System.Drawing.Point(10, 26);
            m_CustomPropertiesGridPanel.Name = "m_CustomPropertiesGridPanel";
            m_CustomPropertiesGridPanel.Size = new System.Drawing.Size(605, 362);
            m_CustomPropertiesGridPanel.TabIndex = 0;
            m_CustomPropertiesGridPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                                                                                         | System.Windows.Forms.AnchorStyles.Left)
                                                                                        | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // lblHeading
            // 
            this.lblHeading.LabelLines = Siemens.Automation.UI.Controls.LabelLine.Single;
            this.lblHeading.Location = new System.Drawing.Point(7, 7);
            this.lblHeading.Name = "lblHeading";
            this.lblHeading.SchemaType = Siemens.Automation.UI.Controls.SchemaType.Empty;
            this.lblHeading.Size = new System.Drawing.Size(525, 18);
            this.lblHeading.Style = Siemens.Automation.UI.Controls.LabelStyle.NormalBold;
            this.lblHeading.Text = TcGatewayUiResources.TcItemDetailControl_Heading;
            this.lblHeading.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.lblHeading.Font = new System.Drawing.Font(this.lblHeading.Font, System.Drawing.FontStyle.Bold);
            // 
            // lblItemName
            // 
            this.lblItemName.LabelLines = Siemens.Automation.UI.Controls.LabelLine.Single;
            this.lblItemName.Location = new System.Drawing.Point(0, 32);
            this.lblItemName.Name = "lblItemName";
            this.lblItemName.SchemaType = Siemens.Automation.UI.Controls.SchemaType.Empty;
            this.lblItemName.Size = new System.Drawing.Size(180, 18);
            this.lblItemName.Style = Siemens.Automation.UI.Controls.LabelStyle.NormalBold;
            this.lblItemName.Text = TcGatewayUiResources.TcItemDetailControlItemName;
            this.lblItemName.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblGarsaToType
            // 
            lblGarsaToType.LabelLines = Siemens.Automation.UI.Controls.LabelLine.Single;
            lblGarsaToType.Location = new System.Drawing.Point(0, 57);
            lblGarsaToType.Name = "lblGarsaToType";
            lblGarsaToType.SchemaType = Siemens.Automation.UI.Controls.SchemaType.Empty;
            lblGarsaToType.Size = new System.Drawing.Size(180, 18);
            lblGarsaToType.Style = Siemens.Automation.UI.Controls.LabelStyle.NormalBold;
            lblGarsaToType.Text = TcGatewayUiResources.TcItemDetailControlType;
            lblGarsaToType.TextAlign = System.Drawing.ContentAlignment.TopRight;
             // 
            // lblItemRevisonId
            // 
            this.lblItemRevisonId.LabelLines = Siemens.Automation.UI.Controls.LabelLine.Single;
            this.lblItemRevisonId.Location = new System.Drawing.Point(0, 82);
            this.lblItemRevisonId.Name = "lblItemRevisonId";
            this.lblItemRevisonId.SchemaType = Siemens.Automation.UI.Controls.SchemaType.Empty;
            this.lblItemRevisonId.Size = new System.Drawing.Size(180, 18);
            this.lblItemRevisonId.Style = Siemens.Automation.UI.Controls.LabelStyle.NormalBold;
            this.lblItemRevisonId.Text = TcGatewayUiResources.TcItemDetailControlItemRevisionId;
            this.lblItemRevisonId.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblProject
            // 
            this.lblProject.LabelLines = Siemens.Automation.UI.Controls.LabelLine.Single;
            this.lblProject.Location = new System.Drawing.Point(0, 107);
            this.lblProject.Name = "lblProject";
            this.lblProject.SchemaType = Siemens.Automation.UI.Controls.SchemaType.Empty;
            this.lblProject.Size = new System.Drawing.Size(180, 18);
            this.lblProject.Style = Siemens.Automation.UI.Controls.LabelStyle.NormalBold;
            this.lblProject.Text = TcGatewayUiResources.TcItemDetailControlProject;
            this.lblProject.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblFolder
            // 
            this.lblFolder.LabelLines = Siemens.Automation.UI.Controls.LabelLine.Single;
            this.lblFolder.Location = new System.Drawing.Point(0, 132);
            this.lblFolder.Name = "lblFolder";
            this.lblFolder.SchemaType = Siemens.Automation.UI.Controls.SchemaType.Empty;
            this.lblFolder.Size = new System.Drawing.Size(180, 18);
            this.lblFolder.Style = Siemens.Automation.UI.Controls.LabelStyle.NormalBold;
            this.lblFolder.Text = TcGatewayUiResources.TcItemDetailControlFolder;
            this.lblFolder.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblComments
            // 
            this.lblComments.LabelLines = Siemens.Automation.UI.Controls.LabelLine.Single;
            this.lblComments.Location = new System.Drawing.Point(0, 157);
            this.lblComments.Name = "lblComments";
            this.lblComments.SchemaType = Siemens.Automation.UI.Controls.SchemaType.Empty;
            this.lblComments.Size = new System.Drawing.Size(180, 18);
            this.lblComments.Style = Siemens.Automation.UI.Controls.LabelStyle.NormalBold;
            this.lblComments.Text = TcGatewayUiResources.TcItemDetailControlComments;
            this.lblComments.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtItemName
            // 
            this.txtItemName.AccessibleName = "ViewItemName";
            this.txtItemName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                                                      | System.Windows.Forms.AnchorStyles.Right)));
            this.txtItemName.Location = new System.Drawing.Point(186, 32);
            this.txtItemName.Name = "txtItemName";
            this.txtItemName.ShouldValidateValue = true;
            this.txtItemName.Size = new System.Drawing.Size(430, 18);
            this.txtItemName.MaxLength = 94;
            //
            // cbxGarsatoType
            //
            cbxGarsatoType.AccessibleName = "ViewGarsaToType";
            cbxGarsatoType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                                                      | System.Windows.Forms.AnchorStyles.Right)));
            cbxGarsatoType.Location = new System.Drawing.Point(186, 57);
            cbxGarsatoType.Name = "comboBoxGarsaToType";
            cbxGarsatoType.Size = new System.Drawing.Size(430, 18);
            cbxGarsatoType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxGarsatoType.SelectedValueChanged += new System.EventHandler(this.OnItemTypeComboboxSelectedValueChanged);
            // 
            // txtItemId
            // 
            this.txtItemId.AccessibleName = "ViewItemId";
            this.txtItemId.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                                                      | System.Windows.Forms.AnchorStyles.Right)));
            this.txtItemId.Location = new System.Drawing.Point(186, 82);
            this.txtItemId.Name = "txtItemId";
            this.txtItemId.ShouldValidateValue = true;
            this.txtItemId.Size = new System.Drawing.Size(186, 18);
            this.txtItemId.MaxLength = 128;
            // 
            // lblSlash
            // 
            this.lblSlash.LabelLines = Siemens.Automation.UI.Controls.LabelLine.Single;
            this.lblSlash.Location = new System.Drawing.Point(372, 82);
            this.lblSlash.Name = "lblSlash";
            this.lblSlash.SchemaType = Siemens.Automation.UI.Controls.SchemaType.Empty;
            this.lblSlash.Size = new System.Drawing.Size(12, 18);
            this.lblSlash.Style = Siemens.Automation.UI.Controls.LabelStyle.NormalBold;
            this.lblSlash.Text = "/";
            this.lblSlash.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblSlash.Font = new System.Drawing.Font(this.lblSlash.Font, System.Drawing.FontStyle.Bold);
            this.lblSlash.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top
                                                   | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // txtRevisionId
            // 
            this.txtRevisionId.AccessibleName = "ViewRevisionId";
            this.txtRevisionId.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtRevisionId.Location = new System.Drawing.Point(384, 82);
            this.txtRevisionId.Name = "txtRevisionId";
            this.txtRevisionId.ShouldValidateValue = true;
            this.txtRevisionId.Size = new System.Drawing.Size(135, 18);
            this.txtRevisionId.MaxLength = 32;
            // 
            // buttonAssignItemRevisionId
            // 
            this.buttonAssignItemRevisionId.Text = TcGatewayUiResources.AssignButtonLabel;
            this.buttonAssignItemRevisionId.Size = new System.Drawing.Size(93, 18);
            this.buttonAssignItemRevisionId.Location = new System.Drawing.Point(522, 82);
            this.buttonAssignItemRevisionId.AccessibleName = "Assign";
            this.buttonAssignItemRevisionId.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            //
            // txtProject
            //
            this.txtProject.AccessibleName = "ViewProjectName";
            this.txtProject.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                                                      | System.Windows.Forms.AnchorStyles.Right)));
            this.txtProject.Location = new System.Drawing.Point(186, 107);
            this.txtProject.Name = "txtProject";
            this.txtProject.Size = new System.Drawing.Size(430, 18);
            this.txtProject.TypeEditorStyle = Siemens.Automation.UI.Controls.TextBoxEditorStyle.Ellipsis;
            this.txtProject.DropDownList = true;
            //
            // txtFolder
            //
            this.txtFolder.AccessibleName = "ViewFolderName";
            this.txtFolder.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                                                      | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFolder.Location = new System.Drawing.Point(186, 132);
            this.txtFolder.Name = "txtFolder";
            this.txtFolder.Size = new System.Drawing.Size(430, 18);
            this.txtFolder.ShowPromptText = true;
            this.txtFolder.PromptText = TcGatewayUiResources.HomePromptText;
            this.txtFolder.TypeEditorStyle = Siemens.Automation.UI.Controls.TextBoxEditorStyle.Ellipsis;
            this.txtFolder.DropDownList = true;
            //
            // txtComments
            //
            this.txtComments.AccessibleName = "ViewItemComments";
            this.txtComments.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                                                      | System.Windows.Forms.AnchorStyles.Left)
                                                      | System.Windows.Forms.AnchorStyles.Right)));
            this.txtComments.Location = new System.Drawing.Point(186, 157);
            this.txtComments.Name = "txtComments";
            this.txtComments.ShouldValidateValue = true;
            this.txtComments.Size = new System.Drawing.Size(430, 220);
            this.txtComments.Multiline = true;
            this.txtComments.MaxLength = 240;
            this.txtComments.EnableItemScrolling = true;
            // 
            // ItemCreationDialog
            // 
            this.Controls.Add(tabControl);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.txtItemName.TabIndex = 0;
            this.cbxGarsatoType.TabIndex = 1;
            this.txtItemId.TabIndex = 2;
            this.txtRevisionId.TabIndex = 3;
            this.buttonAssignItemRevisionId.TabIndex = 4;
            this.txtProject.TabIndex = 5;
            this.txtFolder.TabIndex = 6;
            this.txtComments.TabIndex = 7;

            this.Name = "ItemCreationDialog";
            this.Size = new System.Drawing.Size(630, 390);
            ((System.ComponentModel.ISupportInitialize)(this.txtItemName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItemId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProject)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFolder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtComments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRevisionId)).EndInit();
            m_CustomPropertiesGridPanel.ResumeLayout(false);
            tabPageCustomProperty.ResumeLayout(false);
            tabPageGeneral.ResumeLayout(false);
            tabControl.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
