/*
 * Exposes a project's versioning state as a hidden, read-only integer property for data binding.
 * The constructor reads the state once through the version info service and stores it in
 * m_VersioningState, and PropertyValue only returns that stored number. While PropertyChanged has
 * subscribers, the adapter listens to the static ExpandoAttrChanged event, reads the state again
 * on each event and then notifies its own subscribers, so the stored value is refreshed before
 * they query it.
 */
using System;
using System.ComponentModel;
using Siemens.Automation.Basics.DataBinding;
using Siemens.Automation.ProjectManager;
using Siemens.Automation.TcGateway.BL;
using Siemens.Automation.TcGateway.BL.TcGatewayVersionInfo;
using Siemens.Automation.TcGateway.Impl.BL.TcGatewayVersionInfo;

namespace Siemens.Automation.TcGateway.Impl.BL.DisplayExtensionProvider
{
    internal class VersioningStatePropertyAdapter : IPropertyAdapter, IServiceProvider
    {
        #region Private members
        /// <summary>
        /// Cached result of GetVersioningState; stays 0 when the adapter is built with a null
        /// project, since the constructor then skips the read.
        /// </summary>
        int m_VersioningState;
        readonly ITiaProject m_TiaProject;
        readonly ITcGatewayVersionInfoService m_TcGatewayVersionInfoService;
        #endregion

        #region c'tor

        internal VersioningStatePropertyAdapter(ITiaProject tiaProject, ITcGatewayVersionInfoService tcGatewayVersionInfoService)
        {
            m_TiaProject = tiaProject;
            m_TcGatewayVersionInfoService = tcGatewayVersionInfoService;
            if(tiaProject != null)
            {
                m_VersioningState = GetVersioningState(tiaProject, tcGatewayVersionInfoService);
            }
        }
        #endregion

        #region Adapter Implementations
        bool IPropertyAdapter.Browsable
        {
            // Kept out of property browsing, though PropertyValue still returns the state.
            get { return false; }
        }

        bool IPropertyAdapter.Enable
        {
            get { return true; }
        }

        private EventHandler<PropertyAdapterUpdateEventArgs> PropertyChangedEvent;

        event EventHandler<PropertyAdapterUpdateEventArgs> IPropertyAdapter.PropertyChanged
        {
            add
            {
                PropertyChangedEvent += value;
                // Hooks the static event only for the first subscriber; the remove accessor
                // detaches it once the list empties, and until then the static event keeps this
                // adapter reachable.
                if (PropertyChangedEvent.GetInvocationList().Length == 1)
                {
                    TcGatewayVersionInfoService.ExpandoAttrChanged += ExpandoAttrChangedEventHandler;
                }
            }
            remove
            {
                PropertyChangedEvent -= value;
                if (PropertyChangedEvent == null)
                {
                    TcGatewayVersionInfoService.ExpandoAttrChanged -= ExpandoAttrChangedEventHandler;
                }
            }
        }

        /// <summary>
        /// The event names no project, so any change event reads this project's own state again.
        /// </summary>
        private void ExpandoAttrChangedEventHandler(object sender, ExpandoAttrChangedEventArgs expandoAttrChangedEventArgs)
        {
            // The refresh must come before the notification, because subscribers read
            // PropertyValue, which returns only the cached number.
            m_VersioningState = GetVersioningState(m_TiaProject, m_TcGatewayVersionInfoService);
            FirePropertyChangedEvent();
        }


        private void FirePropertyChangedEvent()
        {
            if (PropertyChangedEvent != null)
            {
                PropertyAdapterUpdateEventArgs propertyAdapterUpdateEventArgs = new PropertyAdapterUpdateEventArgs(PropertyChangedReason.PropertyValueModified, true, false);
                PropertyChangedEvent.Invoke(this, propertyAdapterUpdateEventArgs);
            }
        }

        string IPropertyAdapter.PropertyName
        {
            get
            {
                return "VersioningState";
            }
        }

        object IPropertyAdapter.PropertyOwner
        {
            get
            {
                return this;
            }
        }

        Type IPropertyAdapter.PropertyType
        {
            get
            {
                return typeof(int);
            }
        }

        object IPropertyAdapter.PropertyValue
        {
            get
            {
                return m_VersioningState;
            }
            set
            {
                throw new InvalidOperationException();
            }
        }

        bool IPropertyAdapter.ReadOnly
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Accepts and discards any value without error.
        /// </summary>
        void IPropertyAdapter.SetValueWithoutCommand(object value)
        {
        }

        TypeConverter IPropertyAdapter.TypeConverter
        {
            get
            {
                return TypeDescriptor.GetConverter(typeof(int));
            }
        }

        object IPropertyAdapter.TypeEditor
        {
            get
            {
                // Callers must not ask for an editor here; the getter always throws
                // NotSupportedException.
                throw new NotSupportedException();
            }
        }

        #endregion

        #region IServiceProvider Implementations

        object IServiceProvider.GetService(Type serviceType)
        {
            // Answers only IPropertyAdapter requests, with itself; any other type yields null.
            if (serviceType == typeof(IPropertyAdapter))
            {
                return this;
            }
            return null;
        }

        #endregion

        #region Private Methods

        private int GetVersioningState(ITiaProject tiaProject, ITcGatewayVersionInfoService tcGatewayVersionInfoService)
        {

            // The service returns text: null or empty gives 0, "1" gives 1, and text that is not
            // an integer makes Convert.ToInt32 throw FormatException, which surfaces in the
            // constructor or the change handler.
            var versioningState = tcGatewayVersionInfoService.Read(tiaProject, VersionInfoElement.IsVersioned);
            if (!string.IsNullOrEmpty(versioningState))
            {
                return Convert.ToInt32(versioningState);
            }
            return 0;
        }
      
        #endregion

    }
}
