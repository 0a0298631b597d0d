// Stand-in for the host framework's WinForms controls (Siemens.Automation.UI.Controls): each derives from
// the WinForms control of its name and adds the host's look settings, kept as properties.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Security;
using System.Windows.Forms;
using Siemens.Automation.Basics.DataBinding;

namespace Siemens.Automation.UI.Controls
{
    /// <summary>The code spells the one-line label two ways; they are equal.</summary>
    public enum LabelLine
    {
        Single,
        One = Single,
        Both
    }

    public enum LabelStyle
    {
        Normal,
        NormalBold,
        Offline
    }

    /// <summary>The code spells the empty schema two ways; they are equal.</summary>
    public enum SchemaType
    {
        None,
        Empty = None,
        Install
    }

    public enum TabPosition
    {
        Left,
        Right
    }

    public enum TabIcon
    {
        ImageFile
    }

    public enum TextBoxEditorStyle
    {
        Ellipsis
    }

    public class ThemeFonts
    {
        public Font Default
        {
            get { return SystemFonts.DefaultFont; }
        }

        public Font PVHeadline
        {
            get { return new Font(SystemFonts.DefaultFont, FontStyle.Bold); }
        }
    }

    public class Theme
    {
        public ThemeFonts Font { get; } = new ThemeFonts();
    }

    public class UserControl : System.Windows.Forms.UserControl
    {
        public Theme Theme { get; } = new Theme();
    }

    public class Form : System.Windows.Forms.Form
    {
    }

    public class Button : System.Windows.Forms.Button
    {
    }

    public class CheckBox : System.Windows.Forms.CheckBox
    {
    }

    public class ComboBox : System.Windows.Forms.ComboBox
    {
    }

    public class Panel : System.Windows.Forms.Panel
    {
    }

    public class GroupBox : System.Windows.Forms.GroupBox
    {
        public int LineWeight { get; set; }
    }

    public class Label : System.Windows.Forms.Label
    {
        public LabelLine LabelLines { get; set; }

        public LabelStyle Style { get; set; }

        public SchemaType SchemaType { get; set; }
    }

    public class TabControl : System.Windows.Forms.TabControl
    {
        public TabPosition TabPositionAlignment { get; set; }
    }

    public class TabPage : System.Windows.Forms.TabPage
    {
        public TabIcon Icon { get; set; }

        public Image IconImage { get; set; }

        public int TabWidth { get; set; }
    }

    public class SpeedySplitter : Control
    {
        public int MinimumPosition { get; set; }

        public int MaximumPosition { get; set; }

        public int NormalPosition { get; set; }

        public string MaximumPositionLabel { get; set; }
    }

    public class DropDownDialogEventArgs : EventArgs
    {
    }

    public delegate void TextBoxDropDownEventHandler(object sender, DropDownDialogEventArgs e);

    public class TextBox : System.Windows.Forms.TextBox, ISupportInitialize
    {
        public event TextBoxDropDownEventHandler DropDown;

        public TextBoxEditorStyle TypeEditorStyle { get; set; }

        public bool DropDownList { get; set; }

        public bool EnableItemScrolling { get; set; }

        public bool ShouldValidateValue { get; set; }

        public bool ShowPromptText { get; set; }

        public string PromptText { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        /// <summary>Opens the drop-down, as the editor button does.</summary>
        public void OnDropDown()
        {
            var handler = DropDown;
            if (handler != null)
            {
                handler(this, new DropDownDialogEventArgs());
            }
        }

        /// <summary>F4 opens the drop-down.</summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode == Keys.F4)
            {
                OnDropDown();
            }
        }
    }

    public class SecureTextBox : TextBox
    {
    }

    public class EditorEventArgs : EventArgs
    {
        public EditorEventArgs(object rowIdentifier)
        {
            RowIdentifier = rowIdentifier;
        }

        public object RowIdentifier { get; }
    }

    public class RolloutInfo
    {
        public RolloutInfo(string text, ErrorState errorState)
        {
            Text = text;
            ErrorState = errorState;
        }

        public string Text { get; }

        public ErrorState ErrorState { get; }
    }

    /// <summary>An error provider registered for a control serves the control and everything in it.</summary>
    public class ErrorProvider : System.Windows.Forms.ErrorProvider
    {
        private static readonly Dictionary<Control, ErrorProvider> s_Registered = new Dictionary<Control, ErrorProvider>();

        public static void RegisterErrorProvider(Control control, ErrorProvider errorProvider)
        {
            s_Registered[control] = errorProvider;
        }

        public static void SetErrorInfo(Control control, RolloutInfo rolloutInfo)
        {
            for (var owner = control; owner != null; owner = owner.Parent)
            {
                ErrorProvider errorProvider;
                if (s_Registered.TryGetValue(owner, out errorProvider))
                {
                    errorProvider.SetError(control, rolloutInfo.ErrorState == ErrorState.Error ? rolloutInfo.Text : string.Empty);
                    return;
                }
            }
        }
    }

    /// <summary>
    /// Binds a text box to a property adapter: the text shows the value, which is validated as an edited
    /// text is; an edited text that the adapter validates becomes its value (a secure text box gives a
    /// SecureString), and the text then shows the adapter's value as it is after that. The validator's
    /// error shows beside the text box.
    /// </summary>
    public class TextBoxFacade : IDisposable
    {
        private readonly TextBox m_TextBox;
        private readonly ErrorProvider m_ErrorProvider = new ErrorProvider();
        private IPropertyAdapter m_Adapter;

        public TextBoxFacade(TextBox textBox)
        {
            m_TextBox = textBox;
            m_TextBox.TextChanged += OnTextChanged;
        }

        public IPropertyAdapter Adapter
        {
            get { return m_Adapter; }
            set
            {
                m_Adapter = value;
                ShowValue();
                Validate(value.PropertyValue);
            }
        }

        /// <summary>Shows the value, which then goes to the adapter as an edited text does.</summary>
        public void UpdateValue(object value)
        {
            m_TextBox.Text = Convert.ToString(value, CultureInfo.CurrentCulture);
        }

        public void Dispose()
        {
            m_TextBox.TextChanged -= OnTextChanged;
            m_ErrorProvider.Dispose();
        }

        private void OnTextChanged(object sender, EventArgs e)
        {
            if (m_Adapter == null || m_Adapter.ReadOnly)
            {
                return;
            }
            var value = ConvertText(m_TextBox.Text);
            if (Validate(value))
            {
                m_Adapter.PropertyValue = value;
                ShowValue();
            }
        }

        /// <summary>Whether the adapter's validator (if any) accepts the value; its error, or none, shows beside the text box.</summary>
        private bool Validate(object value)
        {
            var validator = m_Adapter as IPropertyValidateValue;
            var error = new ErrorInfo();
            var valid = validator == null || validator.ValidateValue(value, null, CultureInfo.CurrentCulture, error);
            m_ErrorProvider.SetError(m_TextBox, valid ? string.Empty : error.ErrorDescription);
            return valid;
        }

        /// <summary>Shows the adapter's value (not in a secure text box), not taken as an edit.</summary>
        private void ShowValue()
        {
            var adapter = m_Adapter;
            var text = adapter.TypeConverter != null ? adapter.TypeConverter.ConvertToString(adapter.PropertyValue) : Convert.ToString(adapter.PropertyValue, CultureInfo.CurrentCulture);
            if (!(m_TextBox is SecureTextBox) && m_TextBox.Text != text)
            {
                m_Adapter = null;
                m_TextBox.Text = text;
                m_Adapter = adapter;
            }
        }

        private object ConvertText(string text)
        {
            if (m_TextBox is SecureTextBox)
            {
                var secure = new SecureString();
                foreach (var c in text)
                {
                    secure.AppendChar(c);
                }
                return secure;
            }
            return m_Adapter.TypeConverter != null ? m_Adapter.TypeConverter.ConvertFromString(text) : text;
        }
    }
}
