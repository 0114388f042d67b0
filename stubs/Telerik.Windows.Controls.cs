// Stand-in for the Telerik UI for WPF library (Telerik.Windows.Controls), which no registry here serves.
// It holds only the members that the program calls.
using System;
using System.Windows.Input;

namespace Telerik.Windows.Controls
{
    public abstract class ViewModelBase
    {
    }

    public class DelegateCommand : ICommand
    {
        private readonly Action<object> execute;
        private readonly Predicate<object> canExecute;

        public DelegateCommand(Action<object> execute, Predicate<object> canExecute)
        {
            this.execute = execute;
            this.canExecute = canExecute;
        }

        public event EventHandler CanExecuteChanged;

        public bool CanExecute(object parameter)
        {
            return this.canExecute(parameter);
        }

        public void Execute(object parameter)
        {
            this.execute(parameter);
        }
    }
}
