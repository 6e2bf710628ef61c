/*
 * ICommand that wraps a delegate to execute and an optional check for whether the command is
 * available.
 */
using System;
using System.Windows.Input;

namespace CommonResources
{
    public class RelayCommand : ICommand
    {
        private readonly Action<object> execute;
        private readonly Func<object, bool>? canExecute;

        public event EventHandler? CanExecuteChanged
        {
            // Linking to RequerySuggested lets WPF re-evaluate CanExecute on its own triggers,
            // such as focus or input changes, so this class never raises the event itself.
            add => CommandManager.RequerySuggested += value;
            remove => CommandManager.RequerySuggested -= value;
        }
        public RelayCommand(Action<object> execute, Func<object, bool>? canExecute = null)
        {
            this.execute = execute;
            this.canExecute = canExecute;
        }
        /// <summary>
        /// The parameterless action ignores the command parameter, though canExecute still receives
        /// it.
        /// </summary>
        public RelayCommand(Action execute, Func<object, bool>? canExecute = null)
        {
            this.execute = new Action<object>(_ => execute());
            this.canExecute = canExecute;

        }
        public bool CanExecute(object? parameter)
        {
            // Without a check, the command is always available.
            return canExecute == null || canExecute(parameter);
        }
        public void Execute(object? parameter)
        {
            execute(parameter);
        }
    }
}
