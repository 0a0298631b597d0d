// Stand-in for the host framework's view-model helpers (Siemens.Automation.UI.Common.ViewModel): a base
// with the property-change event, and a command whose can-execute is asked again when the owner's
// observed properties change.
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Input;

namespace Siemens.Automation.UI.Common.ViewModel
{
    public class NotifyObject : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
    }

    public class RelayCommand : ICommand
    {
        private readonly Action m_Execute;
        private readonly Func<bool> m_CanExecute;

        public RelayCommand(Action execute, Func<bool> canExecute)
        {
            m_Execute = execute;
            m_CanExecute = canExecute;
        }

        public event EventHandler CanExecuteChanged;

        public static Lazy<RelayCommand> Lazy(Action execute, Func<bool> canExecute, INotifyPropertyChanged owner, params string[] observedPropertyNames)
        {
            return new Lazy<RelayCommand>(() =>
            {
                var command = new RelayCommand(execute, canExecute);
                owner.PropertyChanged += (sender, e) =>
                {
                    var handler = command.CanExecuteChanged;
                    if (observedPropertyNames.Contains(e.PropertyName) && handler != null)
                    {
                        handler(command, EventArgs.Empty);
                    }
                };
                return command;
            });
        }

        public bool CanExecute(object parameter)
        {
            return m_CanExecute == null || m_CanExecute();
        }

        public void Execute(object parameter)
        {
            m_Execute();
        }
    }
}
