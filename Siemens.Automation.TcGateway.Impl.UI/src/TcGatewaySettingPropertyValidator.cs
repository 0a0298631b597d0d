/*
 * Adapts one string setting, a folder path, to the property-editing framework. It holds the
 * current value, writes accepted changes to the settings service and raises PropertyChanged, and
 * it validates candidate paths. Values are turned into full paths when assigned, and validation
 * accepts only existing directories already written in full form. The editor reaches the
 * validation through GetService, which hands out this instance as IPropertyValidateValue.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using Siemens.Automation.Basics;
using Siemens.Automation.Basics.DataBinding;
using Siemens.Automation.CommonServices;
using Siemens.Automation.CommonServices.SettingsService;

namespace Siemens.Automation.TcGateway.Impl.UI
{
    internal class TcGatewaySettingPropertyValidator : IPropertyAdapter, IServiceProvider, IPropertyValidateValue
    {
        private string m_PropertyValue;
        private readonly string m_PropertyName;
        private readonly IPropertyContainer m_PropertyContainer;
        private readonly ISettingsService m_SettingsService;
        /// <summary>
        /// A single argument instance, created with both flags false, is reused for every
        /// PropertyChanged raise.
        /// </summary>
        private readonly PropertyAdapterUpdateEventArgs m_Args;

        public TcGatewaySettingPropertyValidator(string propertyName, string propertyValue, IPropertyContainer propertyContainer, ISettingsService settingsService)
        {
            m_PropertyContainer = propertyContainer;
            m_PropertyName = propertyName;
            m_PropertyValue = propertyValue;
            m_SettingsService = settingsService;
            m_Args = new PropertyAdapterUpdateEventArgs(false, false);
        }

        public object PropertyValue
        {
            get { return m_PropertyValue; }
            set
            {
                var inputText = (string) value;
                // Null, empty or whitespace input is ignored, leaving the stored value and the
                // setting untouched.
                if (string.IsNullOrWhiteSpace(inputText))
                    return;

                // Normalizing first makes equivalent spellings compare equal below. For example,
                // C:\Data\.\Cache becomes C:\Data\Cache, and a relative path is resolved against
                // the process's current directory.
                var fullPathValue = Path.GetFullPath(inputText);
             
                //Check if Nothing was changed since user just has to open and close the dialog rather then typing 
                if (m_PropertyValue.Equals(fullPathValue, StringComparison.InvariantCultureIgnoreCase))
                    return;
                // The field is updated before SetValue so that PropertyValue, read on the next
                // line, already returns the new path.
                m_PropertyValue = fullPathValue;
                m_SettingsService.SetValue(PropertyName, PropertyValue);
                if (PropertyChanged != null)
                    PropertyChanged(this, m_Args);
            }
        }

        public void SetValueWithoutCommand(object value)
        {
            PropertyValue = value;
        }

        public TypeConverter TypeConverter
        {
            get { return null; }
        }

        public object TypeEditor
        {
            get { return null; }
        }

        public bool ReadOnly
        {
            get { return false; }
        }

        public bool Browsable
        {
            get { return true; }
        }

        public bool Enable
        {
            get { return true; }
        }

        public string PropertyName
        {
            get { return m_PropertyName; }
        }

        public object PropertyOwner
        {
            get { return m_PropertyContainer; }
        }

        public Type PropertyType
        {
            get { return typeof(string); }
        }

        public event EventHandler<PropertyAdapterUpdateEventArgs> PropertyChanged;

        public object GetService(Type serviceType)
        {
            // Any other service type yields null, so this adapter offers only validation.
            if (serviceType == typeof(IPropertyValidateValue))
                return this;
            return null;
        }

        public bool ValidateValue(object inputValue, ITypeDescriptorContext typeContext, CultureInfo cultureInfo, IErrorInfo errorInfo)
        {
            if (errorInfo == null)
                throw new ArgumentNullException("errorInfo");
            // The state is reset to Valid first, so a reused ErrorInfo does not keep an earlier
            // error.
            errorInfo.ErrorState = ErrorState.Valid;
            // Convert.ToString turns a null input into an empty string, which fails the
            // Directory.Exists check below.
            string path = Convert.ToString(inputValue, CultureInfo.InvariantCulture);

            // Note that the path must be exactly the same as its full path to ensure we don't validate non existant case-misspelled paths.
            if (Directory.Exists(path) && path == Path.GetFullPath(path))
                return true;

            // Reached for missing directories and for paths not in full form, such as
            // C:\temp\..\temp (whose full path is C:\temp) or a relative name. The description is
            // built from the InvalidPath resource with the path as its argument.
            errorInfo.ErrorState = ErrorState.Error;
            errorInfo.ErrorDescription = (string)new MultiLanguageString("InvalidPath", typeof(TcGatewayUiResources), path);
            return false;
        }
    }
}
