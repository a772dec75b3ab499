// The ribbon (UI/RibbonBuilder) adds this command when a newer version exists ("Download the
// latest installer"), but no folder holds a Revit copy. Written as HelpCommand is written; the
// AutoCAD UpdateCommand of 020 opens the same address.
using System;
using System.Diagnostics;
using System.Windows;
using Autodesk.Revit.Attributes;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;

namespace Calrerel.ModelSync.Addin.Revit.Commands;

[Transaction(TransactionMode.Manual)]
internal class UpdateCommand : IExternalCommand
{
    public Result Execute(ExternalCommandData commandData, ref string message, ElementSet elements)
    {
        try
        {
            // UseShellExecute must be true for a URL to open in the default browser. With the .NET
            // default of false, Process.Start tries to run the URL as a file.
            Process.Start(new ProcessStartInfo("https://www.product-help.example/home/help") { UseShellExecute = true });

            return Result.Succeeded;
        }
        catch (Exception ex)
        {
            // If the browser cannot be launched, the address is shown so the user can open it by
            // hand.
            MessageBox.Show($"Go to https://www.product-help.example/home/help for Help ({ex.Message}).", "Stratus", MessageBoxButton.OK, MessageBoxImage.Error);
            return Result.Failed;
        }
    }
}
