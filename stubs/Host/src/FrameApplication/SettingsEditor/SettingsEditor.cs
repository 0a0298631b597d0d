// Stand-in for the host framework's settings editor contracts (Siemens.Automation.FrameApplication.SettingsEditor):
// a settings page names its target objects; a type descriptor context carries an instance and its property adapter.
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Siemens.Automation.FrameApplication.SettingsEditor
{
    public interface IPropertyViewControlInfoProvider
    {
        IDictionary<string, object> GetTargetObjects();
    }

    public class PETypeDescriptorContext : ITypeDescriptorContext
    {
        private readonly object m_PropertyAdapter;

        public PETypeDescriptorContext(object instance, object propertyAdapter)
        {
            Instance = instance;
            m_PropertyAdapter = propertyAdapter;
        }

        public object Instance { get; }

        public IContainer Container
        {
            get { return null; }
        }

        public PropertyDescriptor PropertyDescriptor
        {
            get { return null; }
        }

        public bool OnComponentChanging()
        {
            return true;
        }

        public void OnComponentChanged()
        {
        }

        public object GetService(Type serviceType)
        {
            return serviceType.IsInstanceOfType(m_PropertyAdapter) ? m_PropertyAdapter : null;
        }
    }
}
