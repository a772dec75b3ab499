/*
 * Turns a command name into a WPF ICommand that a ribbon button can run. Execute queues the name
 * on the active drawing's command line, with echo off and a trailing space that AutoCAD takes as
 * Enter.
 */
using System;
using System.Windows.Input;

using Autodesk.AutoCAD.ApplicationServices.Core;

namespace Calrerel.ModelSync.Addin.AutoCAD
{
    internal class AutoCADCommandHandler : ICommand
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
            // A null or empty name makes the handler do nothing when clicked.
            if (!string.IsNullOrEmpty(this.command))
            {
                Application.DocumentManager.MdiActiveDocument.SendStringToExecute(this.command + " ", false, false, false);
            }
        }
    }
}
