// MessageBoxHelper stands in no folder; written from its callers (the three starts, the
// controllers, JobValidator, ImportFromStratusService): Show(message) shows the text to the user in
// a message box owned by the Fabrication main window. WPF does not run here: this window is
// followed through the code only.
using System.Windows;

namespace Calrerel.ModelSync.Addin.Fabrication
{
    internal static class MessageBoxHelper
    {
        public static void Show(string message)
        {
            MessageBox.Show(message, "STRATUS");
        }
    }
}
