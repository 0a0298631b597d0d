using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Siemens.Automation.Basics;
using Siemens.Automation.Basics.Browsing;
using Siemens.Automation.Basics.DataBinding;
using Siemens.Automation.CommonServices;
using Siemens.Automation.CommonServices.ProgressService;
using Siemens.Automation.ComponentContracts;
using Siemens.Automation.FrameApplication;
using Siemens.Automation.FrameApplication.BrowsableGridSupport;
using Siemens.Automation.Multiuser.UI.EditorUtilities;
using Siemens.Automation.ProjectManager;
using Siemens.Automation.TcGateway.Basic;
using Siemens.Automation.TcGateway.BL;
using Siemens.Automation.TcGateway.BL.TcInformationUtility;
using Siemens.Automation.TcGateway.BL.TcPropertiesCache;
using Siemens.Automation.TcGateway.BL.TcSearch;
using Siemens.Automation.TcGateway.BL.TcGatewayVersionInfo;
using Siemens.Automation.TcGateway.BL.Utility;
using Siemens.Automation.TcGateway.UI;
using Siemens.Automation.TcGateway.Workflow.AutoCheckin;
using Siemens.Automation.TcGateway.Workflow.SearchAndOpen.Open;
using Siemens.Automation.TcGateway.Workflow.SearchAndOpen.Open.OpenActionCalculation;
using Siemens.Automation.TcGateway.Workflow.TcGatewayFeedbackMessageWorkflow;
using Siemens.Automation.UI.Controls;
using Siemens.Automation.UI.Controls.Grid;
using Siemens.Automation.UserProjectManagement.BL.PrimaryProject;
using TabControl = Siemens.Automation.UI.Controls.TabControl;
using TabPage = Siemens.Automation.UI.Controls.TabPage;
using TextBox = Siemens.Automation.UI.Controls.TextBox;
using Button = Siemens.Automation.UI.Controls.Button;
using Label = Siemens.Automation.UI.Controls.Label;
using CheckBox = Siemens.Automation.UI.Controls.CheckBox;
using Panel = Siemens.Automation.UI.Controls.Panel;
using Form = Siemens.Automation.UI.Controls.Form;
using ErrorProvider = Siemens.Automation.UI.Controls.ErrorProvider;
using SelectionMode = Siemens.Automation.UI.Controls.Grid.SelectionMode;

namespace Siemens.Automation.TcGateway.Impl.UI
{
    /// <summary>
    /// A <see cref="UserControl"/> for Search for items
    /// </summary>
    [InternalUse]
    public class TcGatewaySearch : Siemens.Automation.UI.Controls.UserControl
    {
        /// <summary>
        /// Property table view id for root revision property
        /// </summary>
        private const string PropertiesGridView = "Siemens.Automation.TcGateway.Impl.UI.TcGatewaySearchPropertiesView";

        /// <summary>
        /// Property table view id for revision properties
        /// </summary>
        private const string RevisionPropertiesGridView = "Siemens.Automation.TcGateway.Impl.UI.TcGatewaySearchRevisionPropertiesView";

        #region Fields

        private IWorkingContext m_WorkingContext;
        private Grid m_SearchGrid;
        private Grid m_PropertiesGrid;
        private Grid m_AdditionalPropertiesGrid;
        private AbstractSupportCreatorProvider m_GridSupportFactory;
        private IGenericBrowser m_GenericBrowser;
        private TcGatewayCommonUtils m_TcGatewayCommonUtils;
        private ICommandProcessor m_CommandProcessor;
        private IFeedbackService m_FeedbackService;
        private VersionedObjectType m_ProjectOrLibraryType;
        private ErrorProvider m_ErrorProvider;
        private RolloutInfo m_ErrorRolloutInfo;
        private RolloutInfo m_NormalRollOutInfo;
        private ITcGatewayFeebackMessagesHelper m_TcGatewayFeebackMessagesHelper;
        private IBrowsableGridCreatorWrapper m_BrowsableGridCreatorWrapper;
        private ITcSearchManager m_TcSearch;
        private readonly CustomPropertyUserControlGrid m_CustomPropertyGridDataUserControl;
        private readonly ITcGatewayVersionInfoService m_TcGatewayVersionInfoService;
        private string m_CachedSearchGridSeletedItem;
        private ITcGatewayFeebackMessageWorkflow m_FeebackMessageWorkflow;
        private ITcInformationUtility m_TcInformationUtility;
        private ITcPropertiesCacheProvider m_TcPropertiesCacheProvider;

        #endregion

        #region Ctors and Dtor

        /// <summary>
        /// Initializes a new instance of the <see cref="TcGatewaySearch "/> class.
        /// </summary>
        /// <param name="workingContext">The working context.</param>
        /// <param name="projectOrLibraryType">The project or library type.</param>
        /// <exception cref="ArgumentNullException">ArgumentNullException</exception>
        public TcGatewaySearch(IWorkingContext workingContext, VersionedObjectType projectOrLibraryType)
        {
            //if workingcontext is null throw an exception
            if (workingContext == null)
            {
                throw new ArgumentNullException("workingContext");
            }

            m_ProjectOrLibraryType = projectOrLibraryType;
            m_WorkingContext = workingContext;

            m_TcGatewayVersionInfoService = m_WorkingContext.DlcResolver.Get<ITcGatewayVersionInfoService>();
            m_TcSearch = m_WorkingContext.DlcResolver.Get<ITcSearchManager>();
            m_TcPropertiesCacheProvider = m_WorkingContext.DlcResolver.Get<ITcPropertiesCacheProvider>();

            m_BrowsableGridCreatorWrapper = new BrowsableGridCreatorWrapper();
            m_CustomPropertyGridDataUserControl = new CustomPropertyUserControlGrid();

            InitializeComponent();

            m_CachedSearchGridSeletedItem = null;
            // The reference-project option only applies to projects. For libraries the check box
            // stays hidden, and DisableSearchDialogButtons also leaves it unchecked.
            if (projectOrLibraryType == VersionedObjectType.Project)
            {
                m_OpenInReferenceProjectsCheckBox.Visible = true;
            }
            else
            {
                m_OpenInReferenceProjectsCheckBox.Visible = false;
            }

            // The order of these calls matters. InitializeComponent must already have created the
            // controls. InitializeGenericBrowser must run before CreateSearchGrid, because
            // GetEmptyGridSupportFactory passes m_GenericBrowser to the search grid provider.
            // CreateSearchGrid and CreatePropertiesGrid both overwrite m_GridSupportFactory, so
            // each grid is built from the factory set just before it.
            SetLocalSelectionProviderSelection();
            SetCheckOutCheckBoxDefaultProperty();
            DisableSearchDialogButtons();
            CreateRollOutInfo();
            CreateAndRegisterErrorProvider();
            SetErrorRollOutTip();
            SubscribeToTextBoxTextChangedEvent();
            InitializeHelperClasses();
            InitializeGenericBrowser(workingContext);
            CreateSearchGrid();
            CreatePropertiesGrid();
            CreateAdditionalPropertiesWithEmptyGrid();
            CreatePropertiesTab();
            AddAdditionalPropertiesTab();
            
            // The search grid fills the panel. The splitter and the details panel are docked to
            // the bottom below it.
            m_SearchGridPanel.Controls.AddRange(new Control[] { m_SearchGrid, m_SpeedySplitter, m_PanelDetailsInfoTab });
            m_SearchGrid.Dock = DockStyle.Fill;
            m_SearchGrid.Dock = DockStyle.Fill;
            m_SpeedySplitter.Dock = DockStyle.Bottom;
            m_SpeedySplitter.MaximumPositionLabel = TcGatewayUiResources.SearchLibrarySplitterText;
            m_PanelDetailsInfoTab.Dock = DockStyle.Bottom;

            m_PropertiesGrid.Dock = DockStyle.Fill;
            // The details tabs start with the "nothing selected" labels instead of the empty
            // properties grid.
            PopulateDetailsTabWhenNoObjectSelected();

            m_PropertiesGrid.BringToFront();

            // Both details grids are sized by hand from the tab control's size, so they must be
            // resized whenever it changes.
            m_DetailsTabControl.SizeChanged += OnDetailsTabControlResize;
        }

        #endregion

        #region Public Overrides

        /// <summary>
        /// The overridden processor for search button
        /// </summary>
        /// <returns>A bool value whether ENTER button does search</returns>
        /// <param name="msg">Message</param>
        /// <param name="keyData">Key data</param>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Enter is consumed anywhere in the control and redirected to the search button.
            // PerformClick has no effect while the button is disabled, so Enter does nothing until
            // a mandatory box has text.
            if (keyData == Keys.Return)
            {
                m_SearchButton.PerformClick();
                return true;
            }

            // All other keys keep the default command-key handling.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        #endregion

        #region Public

        /// <summary>
        /// Public property for setting local selection provider 
        /// to be shared with palette
        /// </summary>
        internal ILocalSelectionProvider LocalSelectionProvider { get; set; }

        #endregion

        #region Private

        private void DisplayPropertiesGrid()
        {
            m_PropertiesGrid.Visible = true;
            m_NoPropertiesText.Visible = m_NoPropertiesHeader.Visible = false;
        }

        private void DisplayAdditionalPropertiesGrid()
        {
            m_AdditionalPropertiesGrid.Visible = true;
            m_NoAdditionalPropertiesText.Visible = m_NoAdditionalPropertiesHeader.Visible = false;
        }

        private void SetLocalSelectionProviderSelection()
        {
            // The four query text boxes are published as the local selection so they can be shared
            // with the palette.
            IList selectionList = new ArrayList()
            {
                m_ItemIdTextBox,
                m_RevisionTextBox,
                m_ItemNameTextBox,
                m_TiaNameTextBox
            };

            LocalSelectionProvider = new LocalSelectionProvider();

            LocalSelectionProvider.SetSelection(null, null, selectionList);
        }

        /// <summary>
        /// Resize the properties grid when details tab is resized
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">event arguments</param>
        private void OnDetailsTabControlResize(object sender, EventArgs e)
        {
            ResizeGrid(m_PropertiesGrid);
            ResizeGrid(m_AdditionalPropertiesGrid);
        }

        /// <summary>
        /// Resize the properties grid
        /// </summary>
        /// <param name="deatilsGrid">Grid to be resized </param>
        private void ResizeGrid(Grid deatilsGrid)
        {
            if (deatilsGrid != null)
            {
                // The grid height excludes the tab strip. For example, a 300 pixel tab control
                // with a 25 pixel item height gives a 275 pixel grid.
                deatilsGrid.Height = m_DetailsTabControl.Height - m_DetailsTabControl.ItemSize.Height;
                deatilsGrid.Width = m_DetailsTabControl.Width;
            }
        }

        /// <summary>
        /// Populating details tab with empty grid 
        /// </summary>
        private void CreatePropertiesTab()
        {
            m_DetailsTabControl.Controls.Add(m_PropertyTabPage);
            m_PropertyTabPage.Controls.Add(m_PropertiesGrid);
        }

        /// <summary>
        /// Creation of Additional Details Tab
        /// </summary>
        private void AddAdditionalPropertiesTab()
        {
            m_DetailsTabControl.Controls.Add(m_AdditionalPropertyTabPage);
            m_AdditionalPropertyTabPage.Controls.Add(m_AdditionalPropertiesGrid);
        }
        /// <summary>
        /// Create search grid using empty Collection and empty xml at startup
        /// </summary>
        private void CreateSearchGrid()
        {
            // The search grid starts from an empty hierarchical root, so the grid exists before
            // any query is run.
            m_GridSupportFactory = GetEmptyGridSupportFactory(m_WorkingContext);
            m_SearchGrid = m_BrowsableGridCreatorWrapper.CreateGrid(m_WorkingContext, m_GridSupportFactory, Supports.ItemProvider);

            m_SearchGrid.Body.SelectionManager.Select += OnSearchGridSelection;
            m_SearchGrid.Body.SelectionManager.SelectionMode = SelectionMode.Row;
        }

        /// <summary>
        /// Create properties grid using empty Collection and empty xml at startup
        /// </summary>
        private void CreatePropertiesGrid()
        {
            // m_GridSupportFactory is shared by the search grid and the properties grid. Every
            // UpdateGrid or CreateGrid call uses whichever factory was assigned most recently, so
            // a factory must be set right before the grid it is meant for.
            this.m_GridSupportFactory = GetPropertiesEmptyGridSupportFactory();
            m_PropertiesGrid = m_BrowsableGridCreatorWrapper.CreateGrid(m_WorkingContext, m_GridSupportFactory, Supports.ItemProvider | Supports.CellContentProvider);
        }

        /// <summary>
        /// Create additional properties grid with custom icon and an empty Collection
        /// </summary>
        private void CreateAdditionalPropertiesWithEmptyGrid()
        {
            // The additional properties grid starts with no data. It is shown only after a
            // selection loads custom properties.
            m_AdditionalPropertiesGrid = m_CustomPropertyGridDataUserControl.CreateGridUserControl(null, m_WorkingContext, false, null, false);
        }

        /// <summary>
        /// Get the empty grid properties support factory
        /// </summary>
        /// <returns>Empty grid properties support factory</returns>
        private AbstractSupportCreatorProvider GetPropertiesEmptyGridSupportFactory()
        {
            ITcGatewayBrowsable rootBrowsable = CreateEmptyGatewayBrowsable();

            IGenericBrowser propertiesGenericBrowser = (IGenericBrowser)m_WorkingContext.DlcManager.Load("Siemens.Automation.CommonServices.GenericBrowser");
            propertiesGenericBrowser.InitBrowser(PropertiesGridView);

            m_GridSupportFactory = new PropertiesGridSupportProvider(propertiesGenericBrowser, rootBrowsable,ViewDataStructure.Flat);

            return m_GridSupportFactory;
        }

        /// <summary>
        /// Creates an empty grid browsable
        /// </summary>
        /// <returns>An empty grid browsable</returns>
        private ITcGatewayBrowsable CreateEmptyGatewayBrowsable()
        {
            var emptyBrowsables = new BrowsableCollection();

            // The empty root has a child collection with no entries. The grid therefore shows no
            // rows rather than a placeholder row.
            return new TcGatewayBrowsableObject(m_WorkingContext, null, emptyBrowsables, string.Empty, string.Empty, m_ProjectOrLibraryType);
        }

        /// <summary>
        /// Util and feedback helper
        /// </summary>
        private void InitializeHelperClasses()
        {
            m_CommandProcessor = (ICommandProcessor)m_WorkingContext.DlcManager.Load("Siemens.Automation.CommonServices.CommandProcessor");
            m_FeedbackService = m_WorkingContext.GetService("Siemens.Automation.CommonServices.FeedbackService") as IFeedbackService;
            m_TcGatewayCommonUtils = new TcGatewayCommonUtils();
            m_TcGatewayFeebackMessagesHelper = new TcGatewayFeebackMessagesHelper();
        }

        /// <summary>
        /// Create and Register an Error provider
        /// </summary>
        private void CreateAndRegisterErrorProvider()
        {
            this.m_ErrorProvider = new Siemens.Automation.UI.Controls.ErrorProvider();
            Siemens.Automation.UI.Controls.ErrorProvider.RegisterErrorProvider(this, m_ErrorProvider);
        }

        /// <summary>
        /// Create rollout info for controls
        /// </summary>
        private void CreateRollOutInfo()
        {
            m_ErrorRolloutInfo = new RolloutInfo(TcGatewayUiResources.NoDataError, ErrorState.Error);
            // An empty message with the Ok state clears the error tip that SetErrorRollOutTip puts
            // on the mandatory boxes.
            m_NormalRollOutInfo = new RolloutInfo(string.Empty, ErrorState.Ok);
        }

        /// <summary>
        /// Setting the dafault property of Check Out Checkbox as checked
        /// If the search dialog is for Project and as unchecked if the search dialog intented for library
        /// m_OpenInReferenceProjectsCheckBox.Visible should be true in order to see the handling, in case of Project
        /// this changes have to then been done only within this method
        /// </summary>
        private void SetCheckOutCheckBoxDefaultProperty()
        {
            // Projects default to checked out. Libraries default to not checked out. In both cases
            // the box is enabled here, but DisableSearchDialogButtons disables it again until a
            // revision row is selected.
            if (m_ProjectOrLibraryType == VersionedObjectType.Project)
            {
                m_CheckOutCheckBox.Checked = true;
                m_CheckOutCheckBox.Enabled = true;
            }
            else
            {
                m_CheckOutCheckBox.Checked = false;
                m_CheckOutCheckBox.Enabled = true;
            }
        }

        /// <summary>
        /// Disable Search Dialog buttons initially till the search Grid is populated with some valid entries
        /// 
        /// </summary>
        private void DisableSearchDialogButtons()
        {
            // Open and both check boxes stay disabled until a revision row is selected. Search
            // stays disabled until a mandatory box has text.
            m_OpenButton.Enabled = m_CheckOutCheckBox.Enabled = false;
            m_OpenInReferenceProjectsCheckBox.Enabled = false;
            m_OpenInReferenceProjectsCheckBox.Checked = false;
            m_ResetButton.Enabled = false;
            m_SearchButton.Enabled = false;
        }

        /// <summary>
        /// Subscribe to Text changed event of all textboxes
        /// </summary>
        private void SubscribeToTextBoxTextChangedEvent()
        {
            // Only name, item id and TIA name count as mandatory. The revision box alone never
            // enables the search button, so it has its own handler that only updates the reset
            // button.
            m_ItemIdTextBox.TextChanged += OnMandatoryTextBoxTextChanged;
            m_ItemNameTextBox.TextChanged += OnMandatoryTextBoxTextChanged;
            m_TiaNameTextBox.TextChanged += OnMandatoryTextBoxTextChanged;
            m_RevisionTextBox.TextChanged += OnRevisionTextChange;
        }

        /// <summary>
        /// Set the normal rollout tips for text boxes at error
        /// </summary>
        private void SetErrorRollOutTip()
        {
            // The error tip is applied at start-up because all mandatory boxes are empty then.
            ErrorProvider.SetErrorInfo(m_ItemIdTextBox, m_ErrorRolloutInfo);
            ErrorProvider.SetErrorInfo(m_ItemNameTextBox, m_ErrorRolloutInfo);
            ErrorProvider.SetErrorInfo(m_TiaNameTextBox, m_ErrorRolloutInfo);
        }

        /// <summary>
        /// Set the normal rollout tips for text boxes
        /// </summary>
        private void SetNormalRollOutTip()
        {
            ErrorProvider.SetErrorInfo(m_ItemIdTextBox, m_NormalRollOutInfo);
            ErrorProvider.SetErrorInfo(m_ItemNameTextBox, m_NormalRollOutInfo);
            ErrorProvider.SetErrorInfo(m_TiaNameTextBox, m_NormalRollOutInfo);
        }

        /// <summary>
        /// React when revision text is changing. Enable / Disable reset button
        /// </summary>
        /// <param name="sender">Object sender</param>
        /// <param name="e">Event arguments</param>
        private void OnRevisionTextChange(object sender, EventArgs e)
        {
            // Text in the revision box alone is enough to allow a reset.
            m_ResetButton.Enabled = AreAnyQueryTextBoxesOrSearchGridPopulated();
        }

        /// <summary>
        /// Check whether Mandatory Text Box is having some value
        /// </summary>
        /// <returns>true if any textbox or search grid is populated</returns>
        private bool AreAnyQueryTextBoxesOrSearchGridPopulated()
        {
            // Reset is meaningful when any box, including revision, holds non-whitespace text or
            // the search grid has any row. This includes the "no data found" row.
            return !string.IsNullOrEmpty(m_RevisionTextBox.Text.Trim()) ||
                   !string.IsNullOrEmpty(m_TiaNameTextBox.Text.Trim()) ||
                   !string.IsNullOrEmpty(m_ItemIdTextBox.Text.Trim()) ||
                   !string.IsNullOrEmpty(m_ItemNameTextBox.Text.Trim()) || 
                   m_SearchGrid.Body.GridData.GetRowCount() != 0;
        }

        /// <summary>
        /// Check whether the mandatory query text boxes are empty
        /// </summary>
        /// <returns>if a text box is empty</returns>
        private bool AreAllMandatoryQueryTextBoxesEmpty()
        {
            // Whitespace-only input counts as empty, because the search also trims every value
            // before sending it.
            return string.IsNullOrEmpty(m_TiaNameTextBox.Text.Trim()) &&
                                 string.IsNullOrEmpty(m_ItemIdTextBox.Text.Trim()) &&
                                 string.IsNullOrEmpty(m_ItemNameTextBox.Text.Trim());
        }

        /// <summary>
        /// Since item id, revision, Name are mandatory fields check for filled text box everytime any text box changes
        /// </summary>
        /// <param name="sender">Object holding this call ref</param>
        /// <param name="e">Event object</param>
        private void OnMandatoryTextBoxTextChanged(object sender, EventArgs e)
        {
            m_ResetButton.Enabled = AreAnyQueryTextBoxesOrSearchGridPopulated(); // enable/disable reset button next to search button
            // Search needs at least one of the three mandatory boxes to be filled. Revision is
            // optional.
            m_SearchButton.Enabled = !AreAllMandatoryQueryTextBoxesEmpty(); // enbale /disable search button next to search button

            SetRollOutTips();
        }

        /// <summary>
        /// Set roll out tips
        /// </summary>
        private void SetRollOutTips()
        {
            if (AreAllMandatoryQueryTextBoxesEmpty())
            {
                SetErrorRollOutTip();
            }
            else
            {
                SetNormalRollOutTip();
            }
        }

        /// <summary>
        /// React when selection is changed in Search Grid :
        /// Get the corresponding table view for the selected item.
        /// Populate properties grid with this Table view
        /// </summary>
        /// <param name="sender">sender object </param>
        /// <param name="e">event arguments</param>
        private void OnSearchGridSelection(object sender, SelectEventArgs e)
        {
            //get selection
            Selection gridSelection = m_SearchGrid.Body.SelectionManager.Selection;

            // With no selection, the open controls are disabled and the details show "nothing
            // selected".
            if (gridSelection != null)
            {
                //get browsable object for selected row
                var selectedBrowsable = ((object[])((AreaDescription)gridSelection.SelectionAreaList[0]).RowIdentifiers)[0] as
                    ITcGatewayBrowsable;
                
                // Get the name of the item or revision to see if this same item is populated first time
                if (selectedBrowsable?.TcSearchObject != null)
                {
                    var revisionInfo = selectedBrowsable.TcSearchObject as ITcRevisionInfo;
                    // The cache key is the item id followed by the revision id, compared ignoring
                    // case. For example, item "A100" revision "B" gives "A100B". An item row with
                    // no revision gives just "A100", so an item row and its revision rows produce
                    // different keys.
                    string itemIdAndRevId = selectedBrowsable.TcSearchObject.ItemId + revisionInfo?.RevisionId;
                    // Reselecting the same item or revision skips the round trip that would fetch
                    // its properties again.
                    if (string.Equals(itemIdAndRevId, m_CachedSearchGridSeletedItem,StringComparison.InvariantCultureIgnoreCase))
                    {
                        //alreaady properties are populated for this selection
                        return;
                    }
                    else
                    {
                        // new item. remember this for avoiding calling Tc executeplugin on same item
                        m_CachedSearchGridSeletedItem = itemIdAndRevId;
                    }
                    
                    DisplayPropertiesGrid();
                    DisplayAdditionalPropertiesGrid();

                    // A row with no name, such as the "no data found" placeholder, can never be
                    // opened.
                    if (string.IsNullOrEmpty(selectedBrowsable.TcSearchObject.Name))
                    {
                        m_OpenButton.Enabled = m_CheckOutCheckBox.Enabled = false;
                        m_OpenInReferenceProjectsCheckBox.Enabled = false;
                    }
                    else
                    {
                        // The check is on the exact type. Only revision rows, not item rows and
                        // not subclasses, enable Open and the reference option.
                        bool areButtonsToBeEnabled = selectedBrowsable.GetType() == typeof(TcGatewayBrowsableRevision);
                        m_OpenButton.Enabled = areButtonsToBeEnabled;
                        m_OpenInReferenceProjectsCheckBox.Enabled = areButtonsToBeEnabled;
                        var isOpenInProjectsCheckBoxChecked = m_OpenInReferenceProjectsCheckBox.Checked;
                        // The check-out box follows the reference option. It is forced off when
                        // the reference option is checked, and otherwise it mirrors whether Open
                        // is enabled.
                        SetCheckOutCheckBoxState(isOpenInProjectsCheckBoxChecked, areButtonsToBeEnabled);
                    }
                    // Custom properties are loaded only when the standard properties loaded
                    // without an adapter error.
                    if(PopulatePropertiesGrid(selectedBrowsable))
                    {
                        PopulateCustomPropertyProperties(selectedBrowsable);
                    }
                }
                // An empty browsable
                else
                {
                    // A row without a search object is treated like no selection.
                    m_CachedSearchGridSeletedItem = null;
                    m_OpenButton.Enabled = m_CheckOutCheckBox.Enabled = false;
                    m_OpenInReferenceProjectsCheckBox.Enabled = false;
                    PopulateDetailsTabWhenNoObjectSelected();
                }
            }
            //no row selected.Hence not interest in "Open" button click
            else
            {
                m_CachedSearchGridSeletedItem = null;
                m_OpenButton.Enabled = m_CheckOutCheckBox.Enabled = false;
                m_OpenInReferenceProjectsCheckBox.Enabled = false;
                PopulateDetailsTabWhenNoObjectSelected();
            }
        }

        /// <summary>
        /// Initialize generic browser
        /// </summary>
        /// <param name="workingContext">Working context</param>
        private void InitializeGenericBrowser(IWorkingContext workingContext)
        {
            m_GenericBrowser = (IGenericBrowser)workingContext.DlcManager.Load("Siemens.Automation.CommonServices.GenericBrowser");
            m_GenericBrowser.InitBrowser("Siemens.Automation.TcGateway.Impl.UI.TcGatewaySearchDlc");
        }

        /// <summary>
        /// Get Empty grid suppport factory to be set initially at startup
        /// </summary>
        /// <param name="workingContext">working context object</param>
        /// <returns>Grid support factory</returns>
        private AbstractSupportCreatorProvider GetEmptyGridSupportFactory(IWorkingContext workingContext)
        {
            var emptyBrowsables = new BrowsableCollection();
            ITcGatewayBrowsable gatewayBrowsables = new TcGatewayBrowsableObject(workingContext, null, emptyBrowsables, string.Empty, string.Empty,m_ProjectOrLibraryType);
            m_GridSupportFactory = new SearchGridSupportProvider(m_GenericBrowser, gatewayBrowsables, ViewDataStructure.Hierarchical,m_ProjectOrLibraryType);
            return m_GridSupportFactory;
        }

        /// <summary>
        /// React when search button is clicked.Use Data from gateway to populate grid
        /// </summary>
        /// <param name="sender">Search button</param>
        /// <param name="e">Event arguments</param>
        private void OnSearchButtonClick(object sender, EventArgs e)
        {
            // A new search can return the same item again, so the cache is cleared to make its
            // next selection reload the properties.
            m_CachedSearchGridSeletedItem = null;

            IProgressService progressService = ProgressServiceAccess.GetFromWorkingContext(m_WorkingContext);
            var beginProgressParameters = new BeginProgressParameters
            {
                Cancelable = false,
                Caption = TcGatewayUiResources.SearchProgressTitle,
                Steps = 100,
                ProgressType = ProgressType.Continuous,
                Text = TcGatewayUiResources.SearchProgressTitle,
                DetailedText = TcGatewayUiResources.SearchProgressDetailedText
            };

            // The progress display is closed when the using block ends, whether the search
            // succeeds or throws.
            using (progressService.BeginProgress(beginProgressParameters))
            {
                try
                {
                    // All query values are trimmed, matching the empty checks that enable the
                    // search button.
                    var searchParams = new TcGatewaySearchParams()
                                           {
                                               ItemId = m_ItemIdTextBox.Text.Trim(),
                                               ItemName = m_ItemNameTextBox.Text.Trim(),
                                               TiaName = m_TiaNameTextBox.Text.Trim(),
                                               Type = m_ProjectOrLibraryType,
                                               RevisionId = m_RevisionTextBox.Text.Trim()
                                           };

                    // The type list is emptied, so no type restriction from that list is sent with
                    // the query.
                    searchParams.GarsatoTypes.Clear();

                    IList<ITcItemInfo> searchedObjects = m_TcSearch.GetItems(searchParams);

                    var rootBrowsable = CreateRootBrowsableObject();
                    // ToList copies the results so the factory methods can take a List.
                    CreateGridSupportFactory(searchedObjects.ToList(), rootBrowsable, searchParams);

                    // The search grid is rebuilt from the factory that CreateGridSupportFactory
                    // has just assigned.
                    m_BrowsableGridCreatorWrapper.UpdateGrid(m_SearchGrid, m_WorkingContext, m_GridSupportFactory, Supports.ItemProvider);
                }
                catch (RecoverableException ex)
                {
                    m_TcGatewayFeebackMessagesHelper.DisplayMessageBox(
                        m_FeedbackService,
                        m_CommandProcessor,
                        ex,
                        OpenOperationCaption);
                }
            }
        }

        /// <summary>
        /// Create root browsable where normal browsables will be added
        /// Populate grid support factory with it
        /// </summary>
        /// <returns>Root browsable</returns>
        private ITcGatewayBrowsable CreateRootBrowsableObject()
        {
            return new TcGatewayBrowsableObject(m_WorkingContext, null, string.Empty, string.Empty, m_ProjectOrLibraryType);
        }

        /// <summary>
        /// Create the search grid support factory. If no results found display the empty browsable 
        /// </summary>
        /// <param name="searchedObjects">Searched objects got from garsato</param>
        /// <param name="rootBrowsable">Root browsable</param>
        /// <param name="searchParams">Entered search properties</param>
        private void CreateGridSupportFactory(List<ITcItemInfo> searchedObjects,
            ITcGatewayBrowsable rootBrowsable,
            ITcGatewaySearchParams searchParams)
        {
            // An empty result list produces a single placeholder row instead of an empty grid.
            if (searchedObjects.Count != 0)
            {
                CreateGridSupportFactoryWithSearchResults(searchedObjects, rootBrowsable, searchParams);
            }
            else
            {
                CreateGridSupportFactoryWithNoResults(rootBrowsable);
            }
        }

        /// <summary>
        /// Create gridsupport factory based on the explorer browser used at TC side
        /// </summary>
        /// <param name="searchedObjects">Searched objects got from garsato</param>
        /// <param name="rootBrowsable">Root browsable</param>
        /// <param name="searchParams">Entered search properties</param>
        private void CreateGridSupportFactoryWithSearchResults(List<ITcItemInfo> searchedObjects,
            ITcGatewayBrowsable rootBrowsable,
            ITcGatewaySearchParams searchParams)
        {
            var childBrowsableCollection = new BrowsableCollection();
            try
            {
                foreach (var searchObject in searchedObjects)
                {
                    // Each row id is the item id and the name joined by a hyphen. For example,
                    // item "1000" named "Pump" gives "1000-Pump".
                    var id = searchObject.ItemId + "-" + searchObject.Name;
                    childBrowsableCollection.Add(
                        new TcGatewayBrowsableObject(m_WorkingContext, searchObject, id, searchParams.RevisionId, m_ProjectOrLibraryType));
                }

                // Once the children belong to the root, the collection must not be disposed. Only
                // a failure before this point reaches the catch block.
                rootBrowsable.Children.Add(childBrowsableCollection, false);
                m_GridSupportFactory = new SearchGridSupportProvider(m_GenericBrowser, rootBrowsable, ViewDataStructure.Hierarchical,m_ProjectOrLibraryType);
            }
            catch
            {
                // if there is not chance of using the children, delete the browsable
                // to release the dependent objects in TcGatewayBrowsableObject.

                childBrowsableCollection.Dispose();
                // The exception is rethrown after disposal, so a RecoverableException still
                // reaches the message box in OnSearchButtonClick.
                throw;
            }
        }

        /// <summary>
        /// When there are no search results found ,Populate browsable for 2D grid with 
        /// text "No data found". 
        /// </summary>
        /// <param name="rootBrowsable">Root browsable</param>
        private void CreateGridSupportFactoryWithNoResults(ITcGatewayBrowsable rootBrowsable)
        {
            var noResultsBrowsableCollection = new BrowsableCollection();
            var noResultsString = TcGatewayUiResources.SearchGridDisplayWhenNoResultsFound;
            noResultsBrowsableCollection.Add(
                new TcGatewayEmptyBrowsable(m_WorkingContext, null, noResultsString, string.Empty, m_ProjectOrLibraryType));

            rootBrowsable.Children.Add(noResultsBrowsableCollection, false);

            // The placeholder uses a flat view, while real results use the hierarchical view.
            m_GridSupportFactory = new SearchGridSupportProvider(m_GenericBrowser, rootBrowsable, ViewDataStructure.Flat, m_ProjectOrLibraryType);
        }

        /// <summary>
        /// Reset all the textboxes, grid
        /// </summary>
        /// <param name="sender">reset button</param>
        /// <param name="e">event arguments</param>
        private void OnResetButtonClick(object sender, EventArgs e)
        {
            // Clearing the cache makes the next selection after a reset load its properties again.
            m_CachedSearchGridSeletedItem = null;
            m_TiaNameTextBox.ResetText();
            m_ItemNameTextBox.ResetText();
            m_RevisionTextBox.ResetText();
            m_ItemIdTextBox.ResetText();

            // The search grid is replaced with an empty root, so the row count becomes zero. Along
            // with the cleared boxes, this keeps reset disabled.
            m_GridSupportFactory = GetEmptyGridSupportFactory(m_WorkingContext);
            m_BrowsableGridCreatorWrapper.UpdateGrid(m_SearchGrid, m_WorkingContext, m_GridSupportFactory, Supports.ItemProvider);
            PopulateDetailsTabWhenNoObjectSelected();
            m_OpenButton.Enabled = m_CheckOutCheckBox.Enabled = false;
            m_OpenInReferenceProjectsCheckBox.Enabled = false;
            m_ResetButton.Enabled = false;
        }

        /// <summary>
        /// Gets the title for open operation
        /// </summary>
        private string OpenOperationCaption
        {
            get
            {
                // Global libraries use the generic title. Every other type uses the project title.
                return m_ProjectOrLibraryType != VersionedObjectType.Library
                    ? TcGatewayUiResources.OpenProjectObjectTitle
                    : TcGatewayUiResources.OpenObjectTitle;
            }
        }

        /// <summary>
        /// Based on the open operations called through the corresponding workflow classes regarding items location and open option
        /// </summary>
        /// <param name="sender">The open button which raised the click event.</param>
        /// <param name="e">The action e.obj for the button.</param>
        private void OpenButtonClick(object sender, EventArgs e)
        {
            // This assumes a selected revision row. The Open button is enabled only when the
            // selected row's exact type is TcGatewayBrowsableRevision.
            var tcAccessedRevision = (((object[])((AreaDescription)m_SearchGrid.Body.SelectionManager.Selection.SelectionAreaList[0]).RowIdentifiers)[0] as ITcGatewayBrowsable).TcSearchObject as ITcRevisionInfo;

            var itemToBeOpened = new TcGatewayObject(tcAccessedRevision.Name, tcAccessedRevision.ItemId,
                                                  m_ProjectOrLibraryType,
                                                  tcAccessedRevision.GarsatoType, tcAccessedRevision.RevisionId);
            // When opening as a reference project, the check-out and local-cache path is skipped
            // completely. The dialog closes only if that open succeeds.
            if (m_OpenInReferenceProjectsCheckBox.Checked)
            {
                var IReferenceProjectOpenWorkflow = m_WorkingContext.DlcResolver.Get<Siemens.Automation.TcGateway.Workflow.SearchAndOpen.Open.IReferenceProjectOpenWorkflow>();
                bool wasReferenceProjectOpenSucessful = IReferenceProjectOpenWorkflow.Open(itemToBeOpened);
                if (wasReferenceProjectOpenSucessful)
                {
                    ((Form)TopLevelControl).Close();
                }
                return;
            }
            var openWorkflow = m_WorkingContext.DlcResolver.Get<IProjectOrLibraryOpenWorkflow>();
            // An empty path means validation failed or the user cancelled, and then nothing is
            // opened.
            string destinationDir = openWorkflow.ValidateAndGetProjectTcCacheDirectoryPath(itemToBeOpened);
            // validations fails or user cancels
            if (string.IsNullOrEmpty(destinationDir))
            {
                return;
            }

            // This is the default action for types that are neither global library nor project.
            var openAction = OpenAction.OpenLocalCopy;
            var changedConfigContent = false;
            var cancel = false;

            // in case of Standard project, after validation open actions are automatically calculated
            // incase of library, look up in corresponding work flow classes

            if (m_ProjectOrLibraryType == VersionedObjectType.Library)
            {
                var globalLibraryOpenWorkflow = m_WorkingContext.DlcResolver.Get<IGlobalLibraryOpenActionWorkFlow>();
                // Only the library workflow receives the check-out choice when it calculates the
                // action.
                openAction = globalLibraryOpenWorkflow.CalculateOpenAction(itemToBeOpened,
                                                                           destinationDir,
                                                                           m_CheckOutCheckBox.Checked,
                                                                           out changedConfigContent,
                                                                           out cancel);
                if (cancel)
                {
                    return;
                }

                // if selected library is already opened, select the referencing folder 
                // in the opened library, close the search dialog and return
                // no further activity is required
                if (openAction == OpenAction.NoAction)
                {
                    ((Form)TopLevelControl).Close();
                    return;
                }
                // changed confic content has been detected. 
                if (changedConfigContent)
                {
                    // close the search dialog. user knows when library will open
                    // because a message will appeat
                    ((Form)TopLevelControl).Close();
                }
            }
            else if (m_ProjectOrLibraryType == VersionedObjectType.Project)
            {
                var standardProjectOpenWorkflow = m_WorkingContext.DlcResolver.Get<IStandardProjectOpenActionWorkflow>();
                openAction = standardProjectOpenWorkflow.CalculateOpenAction(itemToBeOpened,
                                                                            destinationDir,
                                                                            out changedConfigContent,
                                                                            out cancel);

                if (cancel)
                {
                    return;
                }

                // if selected project is already opened, close the search dialog and return
                // no further activity is required
                if (openAction == OpenAction.NoAction)
                {
                    ((Form)TopLevelControl).Close();
                    return;
                }


                // changed confic content has been detected. 
                if (changedConfigContent)
                {
                    var primaryProjMgr = m_WorkingContext.DlcResolver.Get<IPrimaryProjectManager>();
                    // Auto check-in is decided by whether the destination is the directory of the
                    // primary project that is currently open.
                    var autocheckinRequired = (destinationDir == primaryProjMgr.PrimaryProject.DirectoryPath);
                    var isCloseProjectSuccessful = CloseProjectAndPerformAutoCheckInIfRequired(primaryProjMgr.PrimaryProject, m_CheckOutCheckBox.Checked, autocheckinRequired);

                    // If the open project could not be closed, the new one is not opened and the
                    // dialog stays open.
                    if (!isCloseProjectSuccessful)
                    {
                        return;
                    }

                    ((Form)TopLevelControl).Close();
                }
            }

            // The open uses the calculated action, for example reopening from the local directory
            // or fetching again.
            bool success = openWorkflow.Open(openAction, itemToBeOpened, destinationDir, m_CheckOutCheckBox.Checked);

            // if the open is not successful, do not close the dialog
            // User would like to search for a different item
            if (!success)
            {
                // After a failed open the dialog stays open so another item can be searched.
                return;
            }

            // if configuration change is not detected, the dialog is still open
            // and has to be closed here
            if (!changedConfigContent)
            {
                ((Form)TopLevelControl).Close();
            }
        }

        /// <summary>
        /// Closes the project.
        /// </summary>
        /// <param name="openedTiaProject">The project to be closed.</param>
        /// <param name="checkOutMode">Check if the project is in normal checkout mode.</param>
        /// <param name="isSameProject">Check if the Tc item information and openedTiaProject is for same item</param>
        /// <returns>Bool value to know whether project is closed.</returns>
        private bool CloseProjectAndPerformAutoCheckInIfRequired(ITiaProject openedTiaProject, bool checkOutMode, bool isSameProject)
        {
            // Read-only state, the multiuser flag and the gateway object are read before the
            // project is closed, because they are used after the close.
            var isProjectReadOnly = openedTiaProject.IsReadOnly;
            ITcGatewayObject tcGatewayObject = null;
            var isMultiuserProject = EditorUtilitiesFactory.IsMultiuserProjectOpened(openedTiaProject.WorkingContext);

            var isTcAware = m_TcGatewayVersionInfoService.IsTcAware(openedTiaProject);
            if (isTcAware)
            {
                tcGatewayObject = openedTiaProject.GetTcGatewayObject();
            }

            var isCloseProjectSuccessful = CloseProject(openedTiaProject);

            if (!isCloseProjectSuccessful)
            {
                return false;
            }

            // Projects that are not gateway-aware are only closed and never checked in.
            if (!isTcAware)
            {
                return true;
            }

            var autocheckinWorkflow = m_WorkingContext.DlcResolver.Get<ITcGatewayAutocheckinWorkflow>();
            if (isSameProject)
            {
                // For the same project, auto check-in runs only if it is writable and the new open
                // does not check it out again.
                if (!isProjectReadOnly && !checkOutMode)
                {
                    autocheckinWorkflow.AutoCheckin(tcGatewayObject);
                }
            }
            else
            {
                // For a different project, auto check-in runs only if it is writable and not a
                // multiuser project.
                if (!isProjectReadOnly && !isMultiuserProject)
                {
                    autocheckinWorkflow.AutoCheckin(tcGatewayObject);
                }
            }
            return true;
        }

        /// <summary>
        /// Close the tia project with out asking for user confirmations to save any changes.
        /// </summary>
        /// <param name="tiaProject">Tia Project object.</param>
        /// <returns>Bool value to know whether project is closed.</returns>
        private bool CloseProject(ITiaProject tiaProject)
        {
            // The collection is sized for the two flags below. It closes the project without
            // prompting to save changes.
            var additionalParameter = new NameObjectCollection(2);
            additionalParameter.Add("close", true);
            additionalParameter.Add("Silent", true);

            // The command's return value is converted to bool and taken as the close result.
            var isProjectClosedFlag = Convert.ToBoolean(m_TcGatewayCommonUtils
                                                                            .CreateAndExecuteCommand(m_WorkingContext,
                                                                                                     "Application.CloseProject",
                                                                                                     new[] { tiaProject },
                                                                                                     additionalParameter,
                                                                                                     false).ReturnValue);

            return isProjectClosedFlag;
        }

        /// <summary>
        /// Display properties grid to indicate nothing is selected
        /// </summary>
        private void PopulateDetailsTabWhenNoObjectSelected()
        {
            DisplayNoPropertiesText(TcGatewayUiResources.NoPropertiesNoObjectSelected);
            DisplayNoAdditionalPropertiesText(TcGatewayUiResources.NoAdditionalPropertiesNoObjectSelected);
        }

        /// <summary>
        /// Populate No Properties available empty grid
        /// </summary>
        /// <param name="textResourceId">Text resource Id</param>
        private void DisplayNoPropertiesText(string textResourceId)
        {
            // The grid is hidden and the header and message are shown in its place. The text
            // argument is the message itself, not a resource id.
            m_PropertiesGrid.Visible = false;
            m_NoPropertiesText.Visible = true;
            m_NoPropertiesHeader.Visible = true;
            m_NoPropertiesText.Text = textResourceId;
        }
        /// <summary>
        /// Populate No Properties available empty grid
        /// </summary>
        /// <param name="textResourceId">Text resource Id</param>
        private void DisplayNoAdditionalPropertiesText(string textResourceId)
        {
            m_AdditionalPropertiesGrid.Visible = false;
            m_NoAdditionalPropertiesText.Visible = true;
            m_NoAdditionalPropertiesHeader.Visible = true;
            m_NoAdditionalPropertiesText.Text = textResourceId;
        }

        /// <summary>
        /// Function to populate properties of the item selected in Grid
        /// </summary>
        /// <param name="selectedBrowsable">Selected ITcGatewayBrowsable. Can be revision or Item.</param>
        /// <returns>True ( if the properties grid or display text populated)</returns>
        private bool PopulatePropertiesGrid(ITcGatewayBrowsable selectedBrowsable)
        {
            if (selectedBrowsable == null)
            {
                return false;
            }

            var revisionInfo = selectedBrowsable.TcSearchObject as ITcRevisionInfo;
            // A row whose search object carries a non-empty revision id shows revision and dataset
            // properties. Any other row shows item properties.
            if (!string.IsNullOrEmpty(revisionInfo?.RevisionId))
            {
                return PopulateRevisionProperties(selectedBrowsable);
            }
            else
            {
                return PopulateItemProperties(selectedBrowsable);
            }
        }

        /// <summary>
        /// Show the custom properties in the Grid.
        /// </summary>
        /// <param name="additionalPropertieses">The additional properties that has to be shown in the grid.</param>
        private void PopulateCustomPropertiesGrid(List<ITcAdditionalProperties> additionalPropertieses)
        {
            // A null or empty list shows the "no additional properties" message instead of a grid.
            if (additionalPropertieses == null || !additionalPropertieses.Any())
            {
                DisplayNoAdditionalPropertiesText(TcGatewayUiResources.NoAdditionalPropertiesForSelected);
                return;
            }
            m_AdditionalPropertiesGrid = m_CustomPropertyGridDataUserControl.CreateGridUserControl(additionalPropertieses, m_WorkingContext, false, null, false);
            m_AdditionalPropertiesGrid.Visible = true;
        }

        /// <summary>
        /// Edit the additional properties with empty custom properties grid data.
        /// </summary>
        private void UpdateAdditionalPropertiesGridWithEmptyData()
        {
            m_AdditionalPropertiesGrid = m_CustomPropertyGridDataUserControl.CreateGridUserControl(null, m_WorkingContext, false, null, true);
        }

        /// <summary>
        /// Edit the properties with empty grid data
        /// </summary>
        private void UpdatePropertiesGridWithEmptyData()
        {
            // The properties grid is reset to a single empty row in the revision view after an
            // adapter error.
            ShowPropertiesGridWIthEmptyBrowsables(RevisionPropertiesGridView);
            m_BrowsableGridCreatorWrapper.UpdateGrid(m_PropertiesGrid, m_WorkingContext, m_GridSupportFactory, Supports.ItemProvider | Supports.CellContentProvider);
        }

        /// <summary>
        /// Edit the properties grid with custom item properties.
        /// </summary>
        /// <param name="selectedBrowsable">The selected browsable.</param>
        private void PopulateCustomPropertyProperties(ITcGatewayBrowsable selectedBrowsable)
        {
            if (selectedBrowsable == null)
            {
                return;
            }
            m_TcInformationUtility = m_WorkingContext.DlcResolver.Get<ITcInformationUtility>();
            m_FeebackMessageWorkflow = m_WorkingContext.DlcResolver.Get<ITcGatewayFeebackMessageWorkflow>();
            try
            {
                ITcItemInfo tcInfoItem = selectedBrowsable.TcSearchObject;
                var revisionInfo = tcInfoItem as ITcRevisionInfo;
                // The property mapping is chosen by the type of the revision when the object is a
                // revision, and by the item's type otherwise.
                List<ITcAdditionalProperties> propertymappings = revisionInfo != null ? m_TcPropertiesCacheProvider.GetCachedRevisionMappingProperties(revisionInfo.GarsatoType) : m_TcPropertiesCacheProvider.GetCachedItemMappingProperties(tcInfoItem.GarsatoType);
                List<ITcAdditionalProperties> itemObjectCustomProperties = m_TcInformationUtility.GetItemObjectCustomProperties(tcInfoItem, propertymappings, m_ProjectOrLibraryType);
                PopulateCustomPropertiesGrid(itemObjectCustomProperties);
            }
            catch (AdapterException e)
            {
                m_FeebackMessageWorkflow.DisplayMessageBox(e,TcGatewayUiResources.GetPropertiesMessageTopic);
                m_OpenButton.Enabled = m_CheckOutCheckBox.Enabled = false;
                m_OpenInReferenceProjectsCheckBox.Enabled = false;
                UpdateAdditionalPropertiesGridWithEmptyData();
            }
        }

        /// <summary>
        /// Fill the properties data grid with Garsato internal and the other properties of selected item
        /// </summary>
        /// <param name="selectedBrowsable">Selected revision browsable</param>
        /// <returns>true if properties populate with no issues</returns>
        private bool PopulateRevisionProperties(ITcGatewayBrowsable selectedBrowsable)
        {
            if (selectedBrowsable == null)
            {
                return false;
            }

            var tcInfoRevisionItem = selectedBrowsable.TcSearchObject as ITcRevisionInfo;
            m_TcInformationUtility = m_WorkingContext.DlcResolver.Get<ITcInformationUtility>();
            m_FeebackMessageWorkflow = m_WorkingContext.DlcResolver.Get<ITcGatewayFeebackMessageWorkflow>();

            bool isSuccessful = true;
            try
            {
                // Item and dataset properties are required at this moment for populating internal and other properties
                var objProps = m_TcInformationUtility.GetRevisionAndDatasetObjectPropertiesAndValues(tcInfoRevisionItem, m_ProjectOrLibraryType);


                ITcGatewayBrowsable rootBrowsable = CreateRootBrowsableObject();

                //Dataset properties are sent as revision properties. So separating the dataset and revision properties,
                // and displaying in the 2 columns
                ITcGatewayObjectProperties revisionProps = null;
                ITcGatewayObjectProperties datasetProperties = null;
                // If there are several dataset or revision entries, the last of each kind wins.
                if (objProps != null && objProps.Count > 0)
                {
                    foreach (var property in objProps)
                    {
                        if (property.IsDataset)
                        {
                            datasetProperties = property;
                        }
                        else
                        {
                            revisionProps = property;
                        }
                    }
                    // The grid is rebuilt with data only when both a revision entry and a dataset
                    // entry exist. Otherwise it is reset to a single empty row.
                    if (datasetProperties != null && revisionProps != null)
                    {
                        ShowPropertiesGridWithRevisionBrowsables(revisionProps, datasetProperties, rootBrowsable);
                    }
                    else
                    {
                        ShowPropertiesGridWIthEmptyBrowsables(RevisionPropertiesGridView);
                    }
                }
                else
                {
                    ShowPropertiesGridWIthEmptyBrowsables(RevisionPropertiesGridView);
                }

                m_BrowsableGridCreatorWrapper.UpdateGrid(m_PropertiesGrid, m_WorkingContext, m_GridSupportFactory, Supports.ItemProvider | Supports.CellContentProvider);
            }
            catch (AdapterException e)
            {
                m_FeebackMessageWorkflow.DisplayMessageBox(e,TcGatewayUiResources.GetPropertiesMessageTopic);
                m_OpenButton.Enabled = m_CheckOutCheckBox.Enabled = false;
                m_OpenInReferenceProjectsCheckBox.Enabled = false;
                UpdatePropertiesGridWithEmptyData();
                UpdateAdditionalPropertiesGridWithEmptyData();
                // A false result stops OnSearchGridSelection from loading custom properties.
                isSuccessful = false;
            }
            return isSuccessful;
        }

        /// <summary>
        /// Populate grid data with item  properties
        /// </summary>
        /// <param name="selectedBrowsable">Selected item browsable</param>
        /// <returns>true if properties populate with no issues</returns>
        private bool PopulateItemProperties(ITcGatewayBrowsable selectedBrowsable)
        {
            if (selectedBrowsable == null)
            {
                return false;
            }

            ITcItemInfo tcInfoItem = selectedBrowsable.TcSearchObject;
            m_TcInformationUtility = m_WorkingContext.DlcResolver.Get<ITcInformationUtility>();
            m_FeebackMessageWorkflow = m_WorkingContext.DlcResolver.Get<ITcGatewayFeebackMessageWorkflow>();
            bool isSuccessful = true;
            try
            {
                // No internal or any other properties are available for items
                var itemObjectPropertiesAndValues = m_TcInformationUtility.GetItemObjectPropertiesAndValues(tcInfoItem, m_ProjectOrLibraryType);

                ITcGatewayBrowsable rootBrowsable = CreateRootBrowsableObject();

                // If there are no properties, the grid keeps its previous factory and is not
                // updated.
                if (itemObjectPropertiesAndValues != null)
                {
                    ShowPropertiesGridWithItemBrowsables(itemObjectPropertiesAndValues, rootBrowsable);
                    m_BrowsableGridCreatorWrapper.UpdateGrid(m_PropertiesGrid, m_WorkingContext, m_GridSupportFactory, Supports.ItemProvider | Supports.CellContentProvider);
                }
            }
            catch (AdapterException e)
            {
                m_FeebackMessageWorkflow.DisplayMessageBox(e, TcGatewayUiResources.GetPropertiesMessageTopic);
                UpdatePropertiesGridWithEmptyData();
                UpdateAdditionalPropertiesGridWithEmptyData();
                isSuccessful = false;
            }
            return isSuccessful;
        }

        /// <summary>
        /// Create ITcGatewayBrowsables for revision individually and create the grid support provider with it
        /// </summary>
        /// <param name="revisionValueProperties">Revision properties to add to grid</param>
        /// <param name="datasetProperties">Dataset properties to add to grid</param>
        /// <param name="rootBrowsable">Root browsable to which other browsables has to beadded</param>
        private void ShowPropertiesGridWithRevisionBrowsables(ITcGatewayObjectProperties revisionValueProperties,
            ITcGatewayObjectProperties datasetProperties,
            ITcGatewayBrowsable rootBrowsable)
        {
            var browsableCollection = RevisionPropertiesBrowsableCollection(revisionValueProperties, datasetProperties);
            rootBrowsable.Children.Add(browsableCollection, false);

            // Revision rows use the revision view, which has columns for both the revision value
            // and the dataset value.
            SetFlatGridSupportFactory(rootBrowsable, RevisionPropertiesGridView);
        }

        /// <summary>
        /// set the grid support factory of properties grid
        /// </summary>
        /// <param name="rootBrowsable">Root browsable </param>
        /// <param name="viewName">View to be set for support factory</param>
        private void SetFlatGridSupportFactory(ITcGatewayBrowsable rootBrowsable, string viewName)
        {
            IGenericBrowser propertiesGenericBrowser = (IGenericBrowser)m_WorkingContext.DlcManager.Load("Siemens.Automation.CommonServices.GenericBrowser");
            propertiesGenericBrowser.InitBrowser(viewName);

            m_GridSupportFactory = new PropertiesGridSupportProvider(propertiesGenericBrowser, rootBrowsable, ViewDataStructure.Flat);
        }

        /// <summary>
        /// Create ITcGatewayBrowsables for revision individually and create the grid support provider with it
        /// </summary>
        /// <param name="itemProperties">Item properties to add to grid</param>
        /// <param name="rootBrowsable">Root browsable to which other browsables has to beadded</param>
        private void ShowPropertiesGridWithItemBrowsables(ITcGatewayObjectProperties itemProperties, ITcGatewayBrowsable rootBrowsable)
        {
            var browsableCollection = ItemPropertiesBrowsableCollection(itemProperties);
            rootBrowsable.Children.Add(browsableCollection, false);
            // Item rows use the single-value properties view.
            SetFlatGridSupportFactory(rootBrowsable, PropertiesGridView);
        }

        /// <summary>
        /// Populate No Properties available grid
        /// </summary>
        /// <param name="genericBrowsableViewId">Grid support view id</param>
        private void ShowPropertiesGridWIthEmptyBrowsables(string genericBrowsableViewId)
        {
            var rootBrowsable = CreateRootBrowsableObject();
            var empty = new BrowsableCollection();
            // One empty row is shown so the grid is not left without data.
            empty.Add(new TcGatewayEmptyBrowsable(m_WorkingContext, null, string.Empty, string.Empty, m_ProjectOrLibraryType));
            rootBrowsable.Children.Add(empty, false);

            IGenericBrowser propertiesGenericBrowser = (IGenericBrowser)m_WorkingContext.DlcManager.Load("Siemens.Automation.CommonServices.GenericBrowser");
            propertiesGenericBrowser.InitBrowser(genericBrowsableViewId);
            m_GridSupportFactory = new PropertiesGridSupportProvider(propertiesGenericBrowser, rootBrowsable, ViewDataStructure.Flat);
        }

        /// <summary>
        /// Create Collection of iTcGatewayBrowsables for Item properties
        /// </summary>
        /// <param name="itemProperties">Item properties to add to Grid</param>
        /// <returns>Browsable collection for Item properties</returns>
        private BrowsableCollection ItemPropertiesBrowsableCollection(ITcGatewayObjectProperties itemProperties)
        {
            var anItemPropBrowsables = new BrowsableCollection();
            var displayName = new TcGatewayItemPropertiesBrowsable(m_WorkingContext, TcGatewayUiResources.TypeProperty, itemProperties.DisplayName);
            var owner = new TcGatewayItemPropertiesBrowsable(m_WorkingContext, TcGatewayUiResources.OwnerProperty, itemProperties.OwningUser);
            var propertyAccess = new TcGatewayItemPropertiesBrowsable(m_WorkingContext, TcGatewayUiResources.AccessProperty, TcReadWriteAccessEnumLocalizedStringLookUp(itemProperties.ReadWriteAccess));
            var lastModified = new TcGatewayItemPropertiesBrowsable(m_WorkingContext, TcGatewayUiResources.LastModifiedProperty, itemProperties.LastModified);
            var getStatusString = GetPropertyStatus(itemProperties);
            var status = new TcGatewayItemPropertiesBrowsable(m_WorkingContext, TcGatewayUiResources.StatusProperty, getStatusString);
            var description = new TcGatewayItemPropertiesBrowsable(m_WorkingContext, TcGatewayUiResources.DescriptionProperty, itemProperties.Description);
            // The order of the rows is type, owner, access, last modified, status, description.
            // The revision collection uses the same order.
            anItemPropBrowsables.Add(displayName);
            anItemPropBrowsables.Add(owner);
            anItemPropBrowsables.Add(propertyAccess);
            anItemPropBrowsables.Add(lastModified);
            anItemPropBrowsables.Add(status);
            anItemPropBrowsables.Add(description);
            return anItemPropBrowsables;
        }

        /// <summary>
        /// Get the localized string for the for the read write access
        /// </summary>
        /// <param name="readWriteAccessEnum">Enum for read or write access</param>
        /// <returns>Localized string for Read or write access</returns>
        private string TcReadWriteAccessEnumLocalizedStringLookUp(TcReadWriteAccess readWriteAccessEnum)
        {
            switch (readWriteAccessEnum)
            {
                case TcReadWriteAccess.Write:

                    return TcGatewayUiResources.WriteAccess;
                case TcReadWriteAccess.Read:
                    return TcGatewayUiResources.ReadAccess;

                // Any access value other than Write or Read is shown as an empty cell.
                default:
                    return "";
            }
        }

        /// <summary>
        /// Get the status for the properties
        /// </summary>
        /// <param name="properties">object properties</param>
        /// <returns>Status in localized string</returns>
        private string GetPropertyStatus(ITcGatewayObjectProperties properties)
        {
            // Only the exact status strings "None" and "Released" are translated. Any other status
            // is treated as the name of the user who checked it out. For example, status "jdoe" is
            // shown as the checked-out-by prefix followed by "jdoe".
            switch (properties.Status)
            {
                case "None":
                    return TcGatewayUiResources.NoneStatus;

                case "Released":
                    return TcGatewayUiResources.ReleasedStatus;
                default:
                    return string.Concat(TcGatewayUiResources.CheckedOutBy, properties.Status);
            }
        }

        /// <summary>
        /// Create Collection of iTcGatewayBrowsables for Revision properties
        /// </summary>
        /// <param name="revisionProps">Revision properties to add to Grid</param>
        /// <param name="datasetProperties">Dataset properties to add to Grid</param>
        /// <returns>Browsable collection for revision and dataset properties</returns>
        private BrowsableCollection RevisionPropertiesBrowsableCollection(ITcGatewayObjectProperties revisionProps, ITcGatewayObjectProperties datasetProperties)
        {
            var aRevPropBrowsables = new BrowsableCollection();

            var displayName = new TcGatewayRevsionPropertiesBrowsable(m_WorkingContext,
                TcGatewayUiResources.TypeProperty,
                revisionProps.DisplayName,
                datasetProperties.DisplayName);
            var owner = new TcGatewayRevsionPropertiesBrowsable(m_WorkingContext,
                TcGatewayUiResources.OwnerProperty,
                revisionProps.OwningUser,
                datasetProperties.OwningUser);
            var propertyAccess = new TcGatewayRevsionPropertiesBrowsable(m_WorkingContext,
                TcGatewayUiResources.AccessProperty,
                TcReadWriteAccessEnumLocalizedStringLookUp(revisionProps.ReadWriteAccess),
                TcReadWriteAccessEnumLocalizedStringLookUp(datasetProperties.ReadWriteAccess));
            var lastModified = new TcGatewayRevsionPropertiesBrowsable(m_WorkingContext,
                TcGatewayUiResources.LastModifiedProperty,
                revisionProps.LastModified,
                datasetProperties.LastModified);
            var datasetStatus = GetPropertyStatus(datasetProperties);
            var revisionStatus = GetPropertyStatus(revisionProps);
            var status = new TcGatewayRevsionPropertiesBrowsable(m_WorkingContext,
                TcGatewayUiResources.StatusProperty,
                revisionStatus,
                datasetStatus);
            var description = new TcGatewayRevsionPropertiesBrowsable(m_WorkingContext,
                TcGatewayUiResources.DescriptionProperty,
                revisionProps.Description,
                datasetProperties.Description);
            aRevPropBrowsables.Add(displayName);
            aRevPropBrowsables.Add(owner);
            aRevPropBrowsables.Add(propertyAccess);
            aRevPropBrowsables.Add(lastModified);
            aRevPropBrowsables.Add(status);
            aRevPropBrowsables.Add(description);
            return aRevPropBrowsables;
        }

        /// <summary>
        /// Set Open and Check out button state after depending on Open in References checkbox state
        /// </summary>
        /// <param name="sender">Open in References Object</param>
        /// <param name="e">event arguments</param>
        private void OpenInReferenceProjectsCheckBoxCheckedChanged(object sender, EventArgs e)
        {
            // The Open button's enabled state is used as the enabled state the check-out box
            // should return to.
            var checkOutCheckBoxEnableState = m_OpenButton.Enabled;
            SetCheckOutCheckBoxState(m_OpenInReferenceProjectsCheckBox.Checked, checkOutCheckBoxEnableState);
        }

        /// <summary>
        /// Set Open,Check out and Open in References button state 
        /// </summary>
        /// <param name="openInReferenceProjectCheckBoxCheckedState">Open in Reference check box state</param>
        /// <param name="checkOutCheckBoxEnableState">Openbutton enable state</param>
        private void SetCheckOutCheckBoxState(bool openInReferenceProjectCheckBoxCheckedState, bool checkOutCheckBoxEnableState)
        {
            if (openInReferenceProjectCheckBoxCheckedState)
            {
                // if opening a project in references, then we cannot opt for check out caring that the check out project is released
                m_CheckOutCheckBox.Checked = false;
                m_CheckOutCheckBox.Enabled = false;
            }
            else
            {
                // When the reference option is unchecked, the check-out box is re-enabled without
                // restoring its earlier checked state.
                m_CheckOutCheckBox.Enabled = checkOutCheckBoxEnableState;
            }
        }

        #endregion        

        /// <summary>
        /// Dispose design ents
        /// </summary>
        /// <param name="disposing">if the root control is disposing</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                if (m_ErrorProvider != null)
                {
                    m_ErrorProvider.Dispose();
                    m_ErrorProvider = null;
                }
                components.Dispose();
            }

            // The custom property helper is disposed on every disposing call, whether or not
            // components exists.
            if (disposing && m_CustomPropertyGridDataUserControl != null)
            {
                // dispose custom property user contorl
                m_CustomPropertyGridDataUserControl.Dispose();
            }

            base.Dispose (disposing);
        }

        #region Design

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            m_SearchTabControl = new TabControl();
            m_DetailsTabControl = new TabControl();
            m_SearchTab = new TabPage();
            m_PropertyTabPage = new TabPage();
            m_AdditionalPropertyTabPage = new TabPage();
            m_NoPropertiesHeader = new Label();
            m_NoAdditionalPropertiesHeader = new Label();
            m_NoPropertiesText = new Label();
            m_NoAdditionalPropertiesText = new Label();
            m_SearchGridPanel = new Panel();
            m_ItemIdTextBox = new TextBox();
            m_RevisionTextBox = new TextBox();
            m_ItemNameTextBox = new TextBox();
            m_TiaNameTextBox = new TextBox();
            m_SearchButton = new Button();
            m_ResetButton = new Button();
            m_ItemIdLabel = new Label();
            m_RevisionLabel = new Label();
            m_ItemNameLabel = new Label();
            m_TiaNameLabel = new Label();
            m_BrowseTab = new TabPage();
            m_OpenInReferenceProjectsCheckBox = new CheckBox();
            m_CheckOutCheckBox = new CheckBox();
            m_OpenButton = new Button();
            m_PanelDetailsInfoTab = new Panel();            
            m_SpeedySplitter = new SpeedySplitter();
            m_SpeedySplitter.AccessibleName = "SearchGridSpeedySplitter";
            m_SearchTabControl.SuspendLayout();
            m_SearchTab.SuspendLayout();
            m_DetailsTabControl.SuspendLayout();
            m_PropertyTabPage.SuspendLayout();
            m_AdditionalPropertyTabPage.SuspendLayout();
            this.SuspendLayout();
            this.m_PropertyTabPage.Controls.Add(this.m_NoPropertiesHeader);
            this.m_AdditionalPropertyTabPage.Controls.Add(this.m_NoAdditionalPropertiesHeader);
            this.m_PropertyTabPage.Controls.Add(this.m_NoPropertiesText);
            this.m_AdditionalPropertyTabPage.Controls.Add(this.m_NoAdditionalPropertiesText);
            // 
            // m_SearchTabControl
            // 
            this.m_SearchTabControl.Controls.Add(this.m_SearchTab);
            this.m_SearchTabControl.Location = new System.Drawing.Point(3, 0);
            this.m_SearchTabControl.Name = "m_SearchTabControl";
            this.m_SearchTabControl.SelectedIndex = 1;
            this.m_SearchTabControl.Size = new System.Drawing.Size(645, 670);
            this.m_SearchTabControl.TabIndex = 0;
            this.m_SearchTabControl.TabPositionAlignment = Siemens.Automation.UI.Controls.TabPosition.Right;
            this.m_SearchTabControl.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            // 
            // m_DetailsTabControl
            // 
            this.m_DetailsTabControl.Name = "m_DetailsTabControl";
            this.m_DetailsTabControl.SelectedIndex = 0;
            this.m_DetailsTabControl.TabIndex = 0;
            this.m_DetailsTabControl.TabPositionAlignment = Siemens.Automation.UI.Controls.TabPosition.Left;
            this.m_PanelDetailsInfoTab.Location = new Point(625, 108);
            this.m_DetailsTabControl.Location = new System.Drawing.Point(0, 3);
            this.m_DetailsTabControl.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.m_PanelDetailsInfoTab.Controls.Add(this.m_DetailsTabControl);
            this.m_SpeedySplitter.MaximumPosition = 158;
            this.m_SpeedySplitter.MinimumPosition = 0;
            this.m_SpeedySplitter.NormalPosition = 0;
            m_IconHelper = new TcGatewayIconHelper();
            this.m_SearchTab.Icon = Siemens.Automation.UI.Controls.TabIcon.ImageFile;
            this.m_SearchTab.IconImage = m_IconHelper.GetImageBitmap("ICO_PE_AccessibleNodes_Search", "Siemens.Automation.Basics.Icons", "Siemens.Automation.Basics");
            this.m_BrowseTab.Icon = TabIcon.ImageFile;
            this.m_BrowseTab.IconImage = m_IconHelper.GetImageBitmap("ICO_PE_HwNw", "Siemens.Automation.Basics.Icons", "Siemens.Automation.Basics");
            this.m_SearchTab.Controls.Add(this.m_SearchGridPanel);
            // 
            // m_SearchTab
            // 
            this.m_SearchTab.TabWidth = 200;
            this.m_SearchTab.Visible = false;
            this.m_SearchTab.Controls.Add(this.m_ItemIdTextBox);
            this.m_SearchTab.Controls.Add(this.m_RevisionTextBox);
            this.m_SearchTab.Controls.Add(this.m_ItemNameTextBox);
            this.m_SearchTab.Controls.Add(this.m_TiaNameTextBox);
            this.m_SearchTab.Controls.Add(this.m_SearchButton);
            this.m_SearchTab.Controls.Add(this.m_ResetButton);
            this.m_SearchTab.Controls.Add(this.m_ItemIdLabel);
            this.m_SearchTab.Controls.Add(this.m_RevisionLabel);
            this.m_SearchTab.Controls.Add(this.m_ItemNameLabel);
            this.m_SearchTab.Controls.Add(this.m_TiaNameLabel);
            this.m_SearchTab.Location = new System.Drawing.Point(4, 22);
            this.m_SearchTab.Name = "m_SearchTab";
            this.m_SearchTab.Padding = new System.Windows.Forms.Padding(3);
            this.m_SearchTab.Size = new System.Drawing.Size(643, 668);
            this.m_SearchTab.TabIndex = 0;
            this.m_SearchTab.Text = TcGatewayUiResources.SearchDialogSearchTabText;
            // 
            // m_SearchGridPanel
            // 
            this.m_SearchGridPanel.Location = new Point(19, 117);
            this.m_SearchGridPanel.Name = "m_SearchGridPanel";
            this.m_SearchGridPanel.Size = new Size(622, 550);
            this.m_SearchGridPanel.TabIndex = 10;
            this.m_SearchGridPanel.Dock = DockStyle.None;
            this.m_SearchGridPanel.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            m_PropertyTabPage.TabWidth = 200;
            this.m_PropertyTabPage.Visible = false;
            this.m_PropertyTabPage.Name = "m_PropertyTabPage";
            this.m_PropertyTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.m_PropertyTabPage.TabIndex = 0;
            this.m_PropertyTabPage.Text = TcGatewayUiResources.SearchDialogPropertiesTabText;
            this.m_PropertyTabPage.Height = 10;
            this.m_AdditionalPropertyTabPage.TabWidth = 200;
            this.m_AdditionalPropertyTabPage.Visible = false;
            this.m_AdditionalPropertyTabPage.Name = "m_AdditionalPropertyTabPage";
            this.m_AdditionalPropertyTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.m_AdditionalPropertyTabPage.TabIndex = 1;
            this.m_AdditionalPropertyTabPage.Text = TcGatewayUiResources.TcItemTab_AdditionalProperties;
            this.m_AdditionalPropertyTabPage.Height = 10;
            this.m_NoPropertiesHeader.Location = new System.Drawing.Point(15, 13);
            this.m_NoPropertiesHeader.Font = this.Theme.Font.PVHeadline;
            this.m_NoPropertiesHeader.Name = "NoPropertiesHeader";
            this.m_NoPropertiesHeader.Text = TcGatewayUiResources.NoPropertiesAvailableHeader;
            this.m_NoPropertiesHeader.Width = 700;
            this.m_NoPropertiesHeader.TabIndex = 0;
            this.m_NoAdditionalPropertiesHeader.Location = new System.Drawing.Point(15, 13);
            this.m_NoAdditionalPropertiesHeader.Font = this.Theme.Font.PVHeadline;
            this.m_NoAdditionalPropertiesHeader.Name = "NoAdditionalPropertiesHeader";
            this.m_NoAdditionalPropertiesHeader.Text = TcGatewayUiResources.NoAdditionalPropertiesAvailableHeader;
            this.m_NoAdditionalPropertiesHeader.Width = 700;
            this.m_NoAdditionalPropertiesHeader.TabIndex = 0;
            this.m_NoPropertiesText.LabelLines = Siemens.Automation.UI.Controls.LabelLine.Single;
            this.m_NoPropertiesText.Font = this.Theme.Font.Default;
            this.m_NoPropertiesText.Name = "NoPropertiesText";
            this.m_NoPropertiesText.Text = TcGatewayUiResources.NoPropertiesNoObjectSelected;
            this.m_NoPropertiesText.Location = new System.Drawing.Point(15, 36);
            this.m_NoPropertiesText.Size = new System.Drawing.Size(700, 200);
            this.m_NoPropertiesText.Width = 600;
            this.m_NoPropertiesText.TabIndex = 1;
            this.m_NoAdditionalPropertiesText.LabelLines = Siemens.Automation.UI.Controls.LabelLine.Single;
            this.m_NoAdditionalPropertiesText.Font = this.Theme.Font.Default;
            this.m_NoAdditionalPropertiesText.Name = "NoAdditionalPropertiesText";
            this.m_NoAdditionalPropertiesText.Text = TcGatewayUiResources.NoAdditionalPropertiesNoObjectSelected;
            this.m_NoAdditionalPropertiesText.Location = new System.Drawing.Point(15, 36);
            this.m_NoAdditionalPropertiesText.Size = new System.Drawing.Size(700, 200);
            this.m_NoAdditionalPropertiesText.Width = 600;
            this.m_NoAdditionalPropertiesText.TabIndex = 1;
            // 
            // m_TiaNameTextBox
            // 
            this.m_TiaNameTextBox.Location = new System.Drawing.Point(169, 12);
            this.m_TiaNameTextBox.Name = "m_TiaNameTextBox";
            this.m_TiaNameTextBox.Width = 151;
            this.m_TiaNameTextBox.TabIndex = 6;
            this.m_TiaNameTextBox.MaxLength = 94;
            // 
            // m_ItemIdTextBox
            // 
            this.m_ItemIdTextBox.Location = new System.Drawing.Point(169, 38);
            this.m_ItemIdTextBox.Name = "m_ItemIdTextBox";
            this.m_ItemIdTextBox.Width = 151;
            this.m_ItemIdTextBox.TabIndex = 7;
            this.m_ItemIdTextBox.MaxLength = 128;
            // 
            // m_ItemNameTextBox
            // 
            this.m_ItemNameTextBox.Location = new System.Drawing.Point(169, 64);
            this.m_ItemNameTextBox.Name = "m_ItemNameTextBox";
            this.m_ItemNameTextBox.Width = 151;
            this.m_ItemNameTextBox.TabIndex = 8;
            this.m_ItemNameTextBox.MaxLength = 94;
            // 
            // m_RevisionTextBox
            // 
            this.m_RevisionTextBox.Location = new System.Drawing.Point(169, 89);
            this.m_RevisionTextBox.Name = "m_RevisionTextBox";
            this.m_RevisionTextBox.Width = 151;
            this.m_RevisionTextBox.TabIndex = 9;
            this.m_RevisionTextBox.MaxLength = 32;
            // 
            // m_SearchButton
            // 
            this.m_SearchButton.Location = new System.Drawing.Point(485, 85);
            this.m_SearchButton.Name = "m_SearchButton";
            this.m_SearchButton.Width = 145;
            this.m_SearchButton.TabIndex = 5;
            this.m_SearchButton.Text = TcGatewayUiResources.SearchDialogSearchButtonText;
            this.m_SearchButton.UseVisualStyleBackColor = true;
            this.m_SearchButton.Click += new System.EventHandler(this.OnSearchButtonClick);
            this.m_SearchButton.NotifyDefault(true);
            this.m_SearchButton.Anchor = AnchorStyles.Right | AnchorStyles.Top;
            // 
            // m_ResetButton
            // 
            this.m_ResetButton.Location = new System.Drawing.Point(485, 52);
            this.m_ResetButton.Name = "m_ResetButton";
            this.m_ResetButton.Width = 145;
            this.m_ResetButton.TabIndex = 4;
            this.m_ResetButton.Text = TcGatewayUiResources.SearchDialogResetButtonText;
            this.m_ResetButton.UseVisualStyleBackColor = true;
            this.m_ResetButton.Click += new System.EventHandler(this.OnResetButtonClick);
            this.m_ResetButton.Anchor =  AnchorStyles.Right | AnchorStyles.Top;
            // 
            // m_TiaNameLabel
            // 
            this.m_TiaNameLabel.AutoSize = false;
            this.m_TiaNameLabel.Location = new System.Drawing.Point(8, 17);
            this.m_TiaNameLabel.Name = "m_TiaNameLabel";
            this.m_TiaNameLabel.Size = new System.Drawing.Size(150, 13);
            this.m_TiaNameLabel.TabIndex = 0;
            this.m_TiaNameLabel.Text = m_ProjectOrLibraryType == VersionedObjectType.Project ? TcGatewayUiResources.SearchDialogProjectNameLabel : TcGatewayUiResources.SearchDialogLibraryNameLabel ;
            this.m_TiaNameLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // m_ItemIdLabel
            // 
            this.m_ItemIdLabel.AutoSize = false;
            this.m_ItemIdLabel.Location = new System.Drawing.Point(8, 40);
            this.m_ItemIdLabel.Name = "m_ItemIdLabel";
            this.m_ItemIdLabel.Size = new System.Drawing.Size(150, 13);
            this.m_ItemIdLabel.TabIndex = 3;
            this.m_ItemIdLabel.Text = TcGatewayUiResources.SeachDialogItemIdLabel;
            this.m_ItemIdLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // m_ItemNameLabel
            // 
            this.m_ItemNameLabel.AutoSize = false;
            this.m_ItemNameLabel.Location = new System.Drawing.Point(8, 66);
            this.m_ItemNameLabel.Name = "m_ItemNameLabel";
            this.m_ItemNameLabel.Size = new System.Drawing.Size(150, 13);
            this.m_ItemNameLabel.TabIndex = 1;
            this.m_ItemNameLabel.Text = TcGatewayUiResources.SearchDialogItemNameLabel;
            this.m_ItemNameLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // m_RevisionLabel
            // 
            this.m_RevisionLabel.AutoSize = false;
            this.m_RevisionLabel.Location = new System.Drawing.Point(8, 91);
            this.m_RevisionLabel.Name = "m_RevisionLabel";
            this.m_RevisionLabel.Size = new System.Drawing.Size(150, 13);
            this.m_RevisionLabel.TabIndex = 2;
            this.m_RevisionLabel.Text = TcGatewayUiResources.SearchDialogRevisionLabel;
            this.m_RevisionLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // m_BrowseTab
            // 
            this.m_BrowseTab.Location = new System.Drawing.Point(4, 22);
            this.m_BrowseTab.Name = "m_BrowseTab";
            this.m_BrowseTab.Padding = new System.Windows.Forms.Padding(3);
            this.m_BrowseTab.Size = new System.Drawing.Size(644, 492);
            this.m_BrowseTab.TabIndex = 1;
            this.m_BrowseTab.Text = TcGatewayUiResources.SearchDialogBrowseTabLabel;
            // 
            // m_OpenInReferenceProjectsCheckBox
            // 
            this.m_OpenInReferenceProjectsCheckBox.AutoSize = true;
            this.m_OpenInReferenceProjectsCheckBox.Location = new System.Drawing.Point(3, 677);
            this.m_OpenInReferenceProjectsCheckBox.Name = "m_OpenInReferenceProjectsCheckBox";
            this.m_OpenInReferenceProjectsCheckBox.Size = new System.Drawing.Size(108, 21);
            this.m_OpenInReferenceProjectsCheckBox.TabIndex = 2;
            this.m_OpenInReferenceProjectsCheckBox.Text = TcGatewayUiResources.OpenInReferenceProjectsLabel;
            this.m_OpenInReferenceProjectsCheckBox.UseVisualStyleBackColor = true;
            this.m_OpenInReferenceProjectsCheckBox.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.m_OpenInReferenceProjectsCheckBox.CheckedChanged += OpenInReferenceProjectsCheckBoxCheckedChanged;
            // 
            // m_CheckOutCheckBox
            // 
            this.m_CheckOutCheckBox.AutoSize = true;
            this.m_CheckOutCheckBox.Location = new System.Drawing.Point(470, 682);
            this.m_CheckOutCheckBox.Name = "m_CheckOutCheckBox";
            this.m_CheckOutCheckBox.Size = new System.Drawing.Size(77, 17);
            this.m_CheckOutCheckBox.TabIndex = 2;
            this.m_CheckOutCheckBox.Text = TcGatewayUiResources.SearchDialogCheckOutLabel;
            this.m_CheckOutCheckBox.UseVisualStyleBackColor = true;
            this.m_CheckOutCheckBox.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            // 
            // m_OpenButton
            // 
            this.m_OpenButton.Location = new System.Drawing.Point(555, 677);
            this.m_OpenButton.Name = "m_OpenButton";
            this.m_OpenButton.Width = 95;
            this.m_OpenButton.TabIndex = 3;
            this.m_OpenButton.Text = TcGatewayUiResources.SearchDialogOpenButtonLabel;
            this.m_OpenButton.UseVisualStyleBackColor = true;
            this.m_OpenButton.Click += OpenButtonClick;
            this.m_OpenButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            // 
            // TcGatewaySearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.m_SearchTabControl);
            this.Controls.Add(this.m_OpenButton);
            this.Controls.Add(this.m_CheckOutCheckBox);
            this.Controls.Add(this.m_OpenInReferenceProjectsCheckBox);
            this.Name = "TcGatewaySearch";
            this.Size = new Size(650, 700);
            this.m_SearchTabControl.ResumeLayout(false);
            this.m_SearchTab.ResumeLayout(false);
            this.m_SearchTab.PerformLayout();
            this.m_DetailsTabControl.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
       
        private IContainer components = null;
        private ITcGatewayIconHelper m_IconHelper;
       

        #endregion

        #region GUI element declarations

        #region Search dialog GUI elements declarations

        private TabControl m_SearchTabControl;
        private TabPage m_SearchTab;
        private TextBox m_ItemIdTextBox;
        private TextBox m_RevisionTextBox;
        private TextBox m_ItemNameTextBox;
        private TextBox m_TiaNameTextBox;
        private Button m_SearchButton;
        private Button m_ResetButton;
        private Label m_ItemIdLabel;
        private Label m_RevisionLabel;
        private Label m_ItemNameLabel;
        private Label m_TiaNameLabel;
        private TabPage m_BrowseTab;
        private CheckBox m_CheckOutCheckBox;
        private CheckBox m_OpenInReferenceProjectsCheckBox;
        private Button m_OpenButton;
        private Panel m_SearchGridPanel;
        private TabControl m_DetailsTabControl;
        private TabPage m_PropertyTabPage;
        private TabPage m_AdditionalPropertyTabPage;
        private Label m_NoPropertiesHeader;
        private Label m_NoPropertiesText;
        private Label m_NoAdditionalPropertiesHeader;
        private Label m_NoAdditionalPropertiesText;
        #endregion

        #region Splitter GUI element declarations

        private Panel m_PanelDetailsInfoTab;        
        private SpeedySplitter m_SpeedySplitter;
        #endregion

        #endregion
    }
}
