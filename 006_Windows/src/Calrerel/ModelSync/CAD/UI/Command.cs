/*
 * Turns two delegates into a WPF ICommand. Execute hands its parameter to the execute delegate.
 * CanExecute asks the optional can-execute delegate and returns true when none was given.
 */
using System;
using System.Windows.Input;

namespace Calrerel.ModelSync.CAD.UI;
public class Command : ICommand
{
    private readonly CanExecuteMethod canExecuteMethod;
        
    private readonly ExecuteMethod executeMethod;

    public Command(ExecuteMethod executeMethod) : this(null, executeMethod) { }
    public Command(CanExecuteMethod canExecuteMethod, ExecuteMethod executeMethod)
    {
        this.canExecuteMethod = canExecuteMethod;
        this.executeMethod = executeMethod;
    }
    public bool CanExecute(object parameter)
    {
        return canExecuteMethod == null || canExecuteMethod(parameter);
    }
    /// <summary>
    /// Handlers are forwarded to CommandManager.RequerySuggested, so WPF re-queries CanExecute on
    /// its own schedule and this class never raises the event itself.
    /// </summary>
    public event EventHandler CanExecuteChanged
    {
        add { CommandManager.RequerySuggested += value; }
        remove { CommandManager.RequerySuggested -= value; }
    }
    public void Execute(object parameter)
    {
        executeMethod(parameter);
    }
    public delegate bool CanExecuteMethod(object parameter);
    public delegate void ExecuteMethod(object parameter);
}
