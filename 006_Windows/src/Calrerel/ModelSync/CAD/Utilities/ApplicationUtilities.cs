/*
 * Closes the app by killing its own process, skipping any orderly shutdown.
 */
using System.Diagnostics;

namespace Calrerel.ModelSync.CAD.Utilities
{
    public static class ApplicationUtilities
    {
        public static void Close()
        {
            Process.GetCurrentProcess().Kill();
        }
    }
}
