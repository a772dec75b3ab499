/*
 * Finds the open document whose name matches the given spool drawing path, ignoring case, and
 * closes it while saving under its own name. A failure to close is shown to the user as a warning
 * message box rather than thrown. Only the first matching document is handled.
 */
namespace Calrerel.ModelSync.Addin.AutoCAD.Helpers
{
    using Autodesk.AutoCAD.ApplicationServices;
    using System;
    using System.Windows;
    using Application = Autodesk.AutoCAD.ApplicationServices.Core.Application;

    public static class PublishHelper
    {
        public static void CloseAndSaveSpoolDrawing(string spoolDwgFilename)
        {
            foreach (Document document in Application.DocumentManager)
            {
                // Documents with no database are skipped. The names are compared after lowercasing
                // both sides with ToLower, which uses the current culture.
                if (document.Database != null && document.Name.ToLower() == spoolDwgFilename.ToLower())
                {
                    try
                    {
                        document.CloseAndSave(document.Name);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("Exception calling CloseAndSave() for spool drawing:\r\n" + spoolDwgFilename + "\r\n" + ex.ToString(), "Stratus", MessageBoxButton.OK, MessageBoxImage.Warning);
                    }
                    // The loop stops after the first match, so it does not keep enumerating the
                    // document collection once a document has been closed from it.
                    break;
                }
            }
        }
    }
}
