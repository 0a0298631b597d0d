/*
 * Exposes the TC cache folder setting to the settings editor as a property container with a single
 * adapter, and wires the auto-edit page's browse button and text box to it. DoAttach builds the
 * adapter from the stored setting, so it must run before the page callbacks, which index
 * m_Properties. Browsing opens a folder dialog, validates the choice through the adapter and
 * assigns it. The adapter's PropertyChanged then leads to a warning message, whose result either
 * reverts to the remembered path or makes the new path the remembered one.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Siemens.Automation.Basics;
using Siemens.Automation.Basics.DataBinding;
using Siemens.Automation.CommonServices;
using Siemens.Automation.CommonServices.SettingsService;
using Siemens.Automation.FrameApplication.SettingsEditor;
using Siemens.Automation.TcGateway.Basic;
using Siemens.Automation.TcGateway.Workflow.TcGatewayFeedbackMessageWorkflow;
using Siemens.Automation.UI.Controls.Utils;
using Siemens.Automation.UI.Win32.FolderSelection;


namespace Siemens.Automation.TcGateway.Impl.UI
{
    internal class TcGatewaySettingsProperteyContainerDlc : AbstractDlc, IPropertyContainer, IPropertyViewControlInfoProvider
    {
        private const string TcCachePathSettingAdapter = "TcGatwaySettingsNode/TcCachePathTextBoxSettingAdapter";
        private const string DefaultProjectDirectoryPath = "_PREDEFINED/PATH/DEFAULT_PROJECT_DIRECTORY";
        private const string TcGatwayCacheSettingsIdentifier = "Siemens.Automation.TcGateway.Impl.UI.TcGatewaySettingsCachePath";
        /// <summary>
        /// A message box result that, compared as an int, selects restoring the previous path; any
        /// other result accepts the new one.
        /// </summary>
        private const int RevertPathResult = 256;

        private Dictionary<string, IPropertyAdapter> m_Properties;


        #region Click Event Handlers linked to the corresponding widgets on the AutoEdit Page

        private Button m_BrowseForTcCacheLocation;
        private TextBox m_BrowseForTcCacheLocationTxtBoxPath;
        /// <summary>
        /// The path accepted so far. It is compared with the adapter value after each change and
        /// restored on revert.
        /// </summary>
        private string m_TcCachePathCurrentValue;

        public void TcCachePathBrowseButtonCallBackMethod(Control ctrl)
        {
            m_BrowseForTcCacheLocation = ctrl as Button;
            if (m_BrowseForTcCacheLocation != null)
            {
                m_BrowseForTcCacheLocation.Click += BrowseTcCachePath;
            }
        }

        public void TcCachePathTextBoxCallBackMethod(Control ctrl)
        {
            m_BrowseForTcCacheLocationTxtBoxPath = ctrl as TextBox;
            var propertyAdapter = m_Properties[TcCachePathSettingAdapter];
            // Captures the value at page setup as the baseline for the change warning.
            m_TcCachePathCurrentValue = propertyAdapter.PropertyValue as string;

            if (m_BrowseForTcCacheLocationTxtBoxPath != null)
            {
                // The change handler is attached only when the control really is a TextBox.
                propertyAdapter.PropertyChanged += TcGatewaySettingPropertyValidatorOnPropertyChanged;
            }
        }

        #endregion

        /// <summary>
        ///     Overriding of DoAttach: In order to setup the dictionary which holds all settingsAdapter for the PropertyGrid
        /// </summary>
        protected override bool DoAttach()
        {
            m_Properties = new Dictionary<string, IPropertyAdapter>();

            var settings = (ISettingsService)WorkingContext.DlcManager.Load("Siemens.Automation.CommonServices.SettingsService");
            var tcCachePath = settings.GetValue<string>(TcCachePathSettingAdapter);
            // When no cache path is stored yet, the default project directory setting is used and
            // written back, so later reads find a value.
            if(string.IsNullOrEmpty(tcCachePath))
            {
                tcCachePath = settings.GetValue<string>(DefaultProjectDirectoryPath);
                settings.SetValue(TcCachePathSettingAdapter, tcCachePath);
            }

            // The adapter is keyed by the same settings path it persists to, so the key also
            // serves as the setting name passed to SetValue.
            var tcGatwaySettingPropertyValidator = new TcGatewaySettingPropertyValidator(TcCachePathSettingAdapter, tcCachePath, this, settings);

            m_Properties.Add(TcCachePathSettingAdapter, tcGatwaySettingPropertyValidator);

            return base.DoAttach();
        }


        #region Methods for the PropertVisual Editor (interface IPropertyViewControlProvider)

        private void BrowseTcCachePath(object sender, EventArgs e)
        {

            ShowDialog();
        }

        private void TcGatewaySettingPropertyValidatorOnPropertyChanged(object sender, PropertyAdapterUpdateEventArgs propertyAdapterUpdateEventArgs)
        {
            var tcCachePathValue = (string)m_Properties[TcCachePathSettingAdapter].PropertyValue;
            // Differences in letter case alone count as no change, matching the adapter's own
            // setter.
            if (!string.Equals(m_TcCachePathCurrentValue, tcCachePathValue, StringComparison.InvariantCultureIgnoreCase))
            {
                ShowPathChangeWarningMsg();
            }
        }

        private void ShowDialog()
        {
            var tcCachePathTextBoxSettingAdapter = m_Properties[TcCachePathSettingAdapter];
    

            using (var folderSelectionDialog = new FolderSelectionDialog())
            {
                folderSelectionDialog.SetTitle(TcGatewayUiResources.TcGatwayCacheSettingPathOpenFileDialogCaption);
                // The current path is preselected only if it still exists as a directory.
                if (System.IO.Directory.Exists((string)tcCachePathTextBoxSettingAdapter.PropertyValue))
                {
                    folderSelectionDialog.SelectedPath = (string)tcCachePathTextBoxSettingAdapter.PropertyValue;
                }
                using (new InterceptHelper())
                {
                    folderSelectionDialog.ShowDialog(null);
                }

                // The selected path goes through the same validation as typed input. The ErrorInfo
                // is new and discarded afterwards, so an invalid choice changes nothing.
                if (((IPropertyValidateValue)tcCachePathTextBoxSettingAdapter).ValidateValue(folderSelectionDialog.SelectedPath, new PETypeDescriptorContext(this, tcCachePathTextBoxSettingAdapter), System.Globalization.CultureInfo.CurrentUICulture, new ErrorInfo()))
                {
                    m_BrowseForTcCacheLocationTxtBoxPath.Text = folderSelectionDialog.SelectedPath;
                    // Assigning the adapter persists the path and, when it differs, raises
                    // PropertyChanged, which leads to ShowPathChangeWarningMsg.
                    tcCachePathTextBoxSettingAdapter.PropertyValue = folderSelectionDialog.SelectedPath;
                }
            }
        }

        private void ShowPathChangeWarningMsg()
        {
            var tcCachePathTextBoxSettingAdapter = m_Properties[TcCachePathSettingAdapter];
            
            var dlg = WorkingContext.DlcResolver.Get<ITcGatewayFeebackMessageWorkflow>();
         
            var result = dlg.DisplayMessageBox((MultiLanguageString)TcGatewayUiResources.TcGatwayCachePathUpdate, "TcCacheGatewayPathUpdateWarning", (MessageCellParameters)null, "Siemens.Automation.TcGateway");
            // Example: the baseline is C:\A and the user picks C:\B. Choosing revert sets the
            // adapter back to C:\A, which raises PropertyChanged again, but the handler then finds
            // value and baseline equal and shows no second message.
            if ((int)result == RevertPathResult)
            {
                tcCachePathTextBoxSettingAdapter.PropertyValue = m_TcCachePathCurrentValue;
            }
            else
            {
                // Otherwise the new path becomes the baseline for the next comparison.
                m_TcCachePathCurrentValue = (string)tcCachePathTextBoxSettingAdapter.PropertyValue;
            }
        }

        IPropertyAdapter IPropertyContainer.this[string name]
        {
            get
            {
                IPropertyAdapter prop;
                // Unknown names yield null instead of throwing.
                m_Properties.TryGetValue(name, out prop);
                return prop;
            }
        }

        IList<string> IPropertyContainer.Properties
        {
            get
            {
                // A copy of the keys is returned, so callers cannot change the dictionary through
                // it.
                return new List<string>(m_Properties.Keys);
            }
        }

        event EventHandler IPropertyContainer.ObjectChanged
        {
            // Handlers are not stored, so subscribers to ObjectChanged are never called.
            add 
            {
            }
            remove
            {
            }
        }

        IDictionary<string, object> IPropertyViewControlInfoProvider.GetTargetObjects()
        {
            // Returns one entry mapping the cache settings identifier to this container.
            return new Dictionary<string, object>()
                {
                    {TcGatwayCacheSettingsIdentifier, this},
                };
        }
        #endregion
    }
}
