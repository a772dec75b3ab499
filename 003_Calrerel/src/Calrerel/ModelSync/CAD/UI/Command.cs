/*
 * Adapts two delegates to WPF's ICommand: one decides whether the command may run, the other runs
 * it.
 */
using System;
using System.Windows.Input;

namespace Calrerel.ModelSync.CAD.UI
{
    public class Command : ICommand
    {
        public delegate bool CanExecuteMethod(object parameter);

        public delegate void ExecuteMethod(object parameter);

        private readonly CanExecuteMethod canExecuteMethod;
        private readonly ExecuteMethod executeMethod;

        /// <summary>
        /// Without a predicate the command can always execute.
        /// </summary>
        public Command(ExecuteMethod executeMethod) : this(null, executeMethod)
        {
        }

        public Command(CanExecuteMethod canExecuteMethod, ExecuteMethod executeMethod)
        {
            this.canExecuteMethod = canExecuteMethod;
            this.executeMethod = executeMethod;
        }

        public bool CanExecute(object parameter)
        {
            return (canExecuteMethod == null || canExecuteMethod.Invoke(parameter));
        }

        /// <summary>
        /// Handlers go to CommandManager.RequerySuggested, so WPF re-queries CanExecute on input or
        /// focus changes rather than this class raising the event.
        /// </summary>
        public event EventHandler CanExecuteChanged
        {
            add
            {
                CommandManager.RequerySuggested += value;
            }
            remove
            {
                CommandManager.RequerySuggested -= value;
            }
        }

        public void Execute(object parameter)
        {
            // Throws NullReferenceException if constructed with a null execute delegate.
            executeMethod.Invoke(parameter);
        }
    }
}
