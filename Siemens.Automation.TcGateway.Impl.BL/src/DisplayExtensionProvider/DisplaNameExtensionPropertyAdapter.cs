/*
 * Exposes a project or library root's display name extension as a read-only string property for
 * data binding. The value is read from the version info service as ItemIdRevisionIdDisplayName on
 * every get, so nothing is cached here. While PropertyChanged has at least one subscriber, the
 * adapter listens to the static ExpandoAttrChanged event and raises PropertyChanged on each such
 * event, so bound views read the value again.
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
    internal class DisplaNameExtensionPropertyAdapter : IPropertyAdapter, IServiceProvider
    {
        /// <summary>
        /// Holds the handlers added through IPropertyAdapter.PropertyChanged; it turns null again
        /// once the last one is removed, which the remove accessor relies on.
        /// </summary>
        private EventHandler<PropertyAdapterUpdateEventArgs> PropertyChangedEvent;
        private readonly ITiaProject m_ProjectOrLibraryObject;
        private readonly ITcGatewayVersionInfoService m_TcGatewayVersionInfoService;

        public DisplaNameExtensionPropertyAdapter(ITiaProject projectOrlibraryObject,
        ITcGatewayVersionInfoService tcGatewayVersionInfoService)
        {
            m_ProjectOrLibraryObject = projectOrlibraryObject;
            m_TcGatewayVersionInfoService = tcGatewayVersionInfoService;
        }

        object IServiceProvider.GetService(Type serviceType)
        {
            return null;
        }

        object IPropertyAdapter.PropertyValue
        {
            get
            {
                // Each get goes back to the service with the stored project, so the result follows
                // the current state even without a change event.
                return m_TcGatewayVersionInfoService.Read(m_ProjectOrLibraryObject, VersionInfoElement.ItemIdRevisionIdDisplayName);
            }

            set
            {
                throw new InvalidOperationException();
            }
        }

        void IPropertyAdapter.SetValueWithoutCommand(object value)
        {
            throw new NotSupportedException("Setting value with command is not supported");
        }

        TypeConverter IPropertyAdapter.TypeConverter
        {
            get
            {
                return null;
            }
        }

        object IPropertyAdapter.TypeEditor
        {
            get
            {
                return null;
            }
        }

        bool IPropertyAdapter.ReadOnly
        {
            get
            {
                return true;
            }
        }

        bool IPropertyAdapter.Browsable
        {
            get
            {
                return true;
            }
        }

        bool IPropertyAdapter.Enable
        {
            get
            {
                return true;
            }
        }

        event EventHandler<PropertyAdapterUpdateEventArgs> IPropertyAdapter.PropertyChanged
        {
            add
            {
                PropertyChangedEvent += value;
                // Only the subscriber that brings the count to one hooks the static event;
                // removing the handler first means it is never registered twice.
                if (PropertyChangedEvent.GetInvocationList().Length == 1)
                {
                    TcGatewayVersionInfoService.ExpandoAttrChanged -= ExpandoAttrChangedEventHandler;
                    TcGatewayVersionInfoService.ExpandoAttrChanged += ExpandoAttrChangedEventHandler;
                }
            }
            remove
            {
                PropertyChangedEvent -= value;
                // An emptied delegate list is null, so the static event is detached only when the
                // last subscriber leaves; until then it keeps this adapter reachable.
                if (PropertyChangedEvent == null)
                {
                    TcGatewayVersionInfoService.ExpandoAttrChanged -= ExpandoAttrChangedEventHandler;
                }
            }
        }

        private void FirePropertyChangedEvent()
        {
            if (PropertyChangedEvent != null)
            {
                PropertyAdapterUpdateEventArgs propertyAdapterUpdateEventArgs = new PropertyAdapterUpdateEventArgs(PropertyChangedReason.PropertyValueModified, true, false);
                PropertyChangedEvent.Invoke(this, propertyAdapterUpdateEventArgs);
            }
        }

        /// <summary>
        /// The event arguments are ignored, so any expando change triggers a notification.
        /// </summary>
        private void ExpandoAttrChangedEventHandler(object sender, ExpandoAttrChangedEventArgs expandoAttrChangedEventArgs)
        {
            FirePropertyChangedEvent();
        }

        string IPropertyAdapter.PropertyName
        {
            get
            {
                // Must match the name VersioningStateProviderDlc compares against when it creates
                // this adapter.
                return  "TcGateway.ExternalIdentificationData.DisplayNameExtension" ;
            }
        }

        object IPropertyAdapter.PropertyOwner
        {
            get
            {
                return null;
            }
        }

        Type IPropertyAdapter.PropertyType
        {
            get
            {
                return typeof(string);
            }
        }
    }
}
