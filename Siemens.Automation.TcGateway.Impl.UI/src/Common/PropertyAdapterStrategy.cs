/*
 * Exposes one typed value to the data-binding layer as a property adapter, with a validation
 * delegate and a callback that receives each written value. Binding code reads the value through
 * PropertyValue and reaches the validation delegate by asking GetService for
 * IPropertyValidateValue. On a write, the new value is cast to T, stored, passed to the setter
 * callback and then announced through PropertyChanged.
 */
using System;
using System.ComponentModel;
using System.Globalization;

using Siemens.Automation.Basics;
using Siemens.Automation.Basics.DataBinding;

namespace Siemens.Automation.TcGateway.Impl.UI.Common
{
    internal class PropertyAdapterStrategy<T> : IPropertyAdapter, IServiceProvider, IPropertyValidateValue
    {
        private T m_PropertyValue;
        private readonly bool m_ReadOnly;
        private readonly string m_PropertyName;
        /// <summary>
        /// Receives the raw input, the descriptor context, the culture and the error sink;
        /// ValidateValue returns its boolean result unchanged.
        /// </summary>
        private readonly Func<object, ITypeDescriptorContext, CultureInfo, IErrorInfo, bool>
            m_ValidateFunc;
        private readonly Action<T> m_PropertySetter;

        internal PropertyAdapterStrategy(string propertyName, T propertyValue, bool isReadOnly,
            Func<object, ITypeDescriptorContext, CultureInfo, IErrorInfo, bool> validateFunc,
            Action<T> propertySetter)
        {
            m_ReadOnly = isReadOnly;
            m_PropertyName = propertyName;
            m_ValidateFunc = validateFunc;
            m_PropertySetter = propertySetter;
            m_PropertyValue = propertyValue;
        }

        /// <summary>
        /// Read-only variant; its validation accepts every input.
        /// </summary>
        internal PropertyAdapterStrategy(string propertyName, T propertyValue)
        {
            m_ReadOnly = true;
            m_PropertyName = propertyName;
            m_ValidateFunc = (o, context, arg3, arg4) => true;
            m_PropertyValue = propertyValue;
        }

        /// <summary>
        /// Writable variant whose validation accepts every input; every written value is forwarded
        /// to propertySetter.
        /// </summary>
        internal PropertyAdapterStrategy(string propertyName, T propertyValue,
            Action<T> propertySetter)
        {
            m_ReadOnly = false;
            m_PropertyName = propertyName;
            m_ValidateFunc = (o, context, arg3, arg4) => true;
            m_PropertySetter = propertySetter;
            m_PropertyValue = propertyValue;
        }

        object IServiceProvider.GetService(Type serviceType)
        {
            // Only the validation interface is served, and this instance serves it; any other
            // requested type yields null.
            if (serviceType == typeof(IPropertyValidateValue))
                return this;
            return null;
        }

        object IPropertyAdapter.PropertyValue
        {
            get => m_PropertyValue;
            set
            {
                // A value that is not a T makes the cast throw before anything is stored,
                // forwarded or announced. The field is stored before the callback runs, so the
                // getter already returns the new value inside it.
                m_PropertyValue = (T)value;
                m_PropertySetter(m_PropertyValue);
                var tempArgs = new PropertyAdapterUpdateEventArgs(false, false);
                PropertyChanged?.Invoke(this, tempArgs);
            }
        }

        void IPropertyAdapter.SetValueWithoutCommand(object value)
        {
        }

        TypeConverter IPropertyAdapter.TypeConverter => null;
        object IPropertyAdapter.TypeEditor => null;
        bool IPropertyAdapter.ReadOnly => m_ReadOnly;

        bool IPropertyAdapter.Browsable => true;

        bool IPropertyAdapter.Enable => true;

        string IPropertyAdapter.PropertyName => m_PropertyName;

        object IPropertyAdapter.PropertyOwner => m_PropertyName;
        Type IPropertyAdapter.PropertyType => typeof(T);
        public event EventHandler<PropertyAdapterUpdateEventArgs> PropertyChanged;

        bool IPropertyValidateValue.ValidateValue(object inputValue, ITypeDescriptorContext typeContext, CultureInfo cultureInfo,
            IErrorInfo errorInfo)
        {
            return m_ValidateFunc(inputValue, typeContext, cultureInfo, errorInfo);
        }
    }
}
