// Stand-in for the host framework's data binding contracts (Siemens.Automation.Basics.DataBinding):
// property adapters and containers, their validation, and the view adapter that binds a control's
// text boxes to a container's properties by the property name in each text box's Tag.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Siemens.Automation.UI.Controls;
using TextBox = Siemens.Automation.UI.Controls.TextBox;

namespace Siemens.Automation.Basics.DataBinding
{
    public enum ErrorState
    {
        Ok,
        Valid = Ok,
        Error
    }

    public enum PropertyChangedReason
    {
        PropertyValueModified
    }

    public interface IErrorInfo
    {
        ErrorState ErrorState { get; set; }
        string ErrorDescription { get; set; }
    }

    /// <summary>What a validation found: its state and the text shown to the user.</summary>
    public class ErrorInfo : IErrorInfo
    {
        public ErrorState ErrorState { get; set; }

        public string ErrorDescription { get; set; }
    }

    public interface IPropertyAdapter
    {
        object PropertyValue { get; set; }
        void SetValueWithoutCommand(object value);
        TypeConverter TypeConverter { get; }
        object TypeEditor { get; }
        bool ReadOnly { get; }
        bool Browsable { get; }
        bool Enable { get; }
        string PropertyName { get; }
        object PropertyOwner { get; }
        Type PropertyType { get; }
        event EventHandler<PropertyAdapterUpdateEventArgs> PropertyChanged;
    }

    public interface IPropertyContainer
    {
        IPropertyAdapter this[string name] { get; }
        IList<string> Properties { get; }
        event EventHandler ObjectChanged;
    }

    public interface IPropertyValidateValue
    {
        bool ValidateValue(object inputValue, ITypeDescriptorContext typeContext, CultureInfo cultureInfo, IErrorInfo errorInfo);
    }

    public class PropertyAdapterUpdateEventArgs : EventArgs
    {
        public PropertyAdapterUpdateEventArgs(bool a, bool b)
        {
        }

        public PropertyAdapterUpdateEventArgs(PropertyChangedReason reason, bool a, bool b)
        {
        }
    }

    [Serializable]
    public class TypeConversionException : Exception
    {
        public string ExceptionMessage { get; set; }
    }

    public interface IViewAdapter : IDisposable
    {
        void CreateFacades(Control control, IPropertyContainer propertyContainer);
    }

    public static class ViewAdapter
    {
        public static IViewAdapter Create()
        {
            return new TagViewAdapter();
        }

        private sealed class TagViewAdapter : IViewAdapter
        {
            private readonly List<TextBoxFacade> m_Facades = new List<TextBoxFacade>();

            public void CreateFacades(Control control, IPropertyContainer propertyContainer)
            {
                var textBox = control as TextBox;
                var name = control.Tag as string;
                if (textBox != null && name != null && propertyContainer.Properties.Contains(name))
                {
                    m_Facades.Add(new TextBoxFacade(textBox) { Adapter = propertyContainer[name] });
                }
                foreach (var child in control.Controls.Cast<Control>())
                {
                    CreateFacades(child, propertyContainer);
                }
            }

            public void Dispose()
            {
                m_Facades.ForEach(f => f.Dispose());
                m_Facades.Clear();
            }
        }
    }
}
