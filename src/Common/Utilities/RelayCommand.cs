using System;
using System.Windows.Input;

namespace Common.Utilities
{
    /// <summary>
    /// A command that runs the Action it is given. Without an Action it cannot execute, so a
    /// button bound to it stays disabled.
    /// </summary>
    public class RelayCommand : ICommand
    {
        private readonly Action _execute;

        public RelayCommand(Action execute)
        {
            this._execute = execute;
        }

        /// <summary>
        /// The Action never changes, so neither does CanExecute and the event is never raised.
        /// </summary>
        public event EventHandler CanExecuteChanged
        {
            add { }
            remove { }
        }

        public bool CanExecute(object parameter)
        {
            return this._execute != null;
        }

        public void Execute(object parameter)
        {
            this._execute();
        }
    }
}
