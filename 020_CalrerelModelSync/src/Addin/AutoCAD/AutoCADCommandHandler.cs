/*
 * Wraps an AutoCAD command string as a WPF ICommand. The command is always enabled, and running it
 * queues the string on the active document's command line.
 */
using System;
using System.Windows.Input;

using Autodesk.AutoCAD.ApplicationServices;

namespace Calrerel.ModelSync.Addin.AutoCAD
{
    class AutoCADCommandHandler : ICommand
    {
        private readonly string command;

        public AutoCADCommandHandler(string command)
        {
            this.command = command;
        }

        public event EventHandler CanExecuteChanged;

        public bool CanExecute(object parameter)
        {
            return true;
        }

        public void Execute(object parameter)
        {
            if (!string.IsNullOrEmpty(command))
            {
                // The trailing space submits the command the way Enter would. A null or empty
                // command does nothing.
                Application.DocumentManager.MdiActiveDocument.SendStringToExecute(command + " ", false, false, false);
            }
        }
    }
}
