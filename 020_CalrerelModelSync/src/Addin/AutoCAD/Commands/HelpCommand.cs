#region Namespaces


#endregion

namespace Calrerel.ModelSync.Addin.AutoCAD.Commands
{
  internal static class HelpCommand
  {
    #region Command Methods

    /// <summary>
    /// Opens the help page in the default browser; a failure shows the address so the user can open
    /// it by hand.
    /// </summary>
    [Autodesk.AutoCAD.Runtime.CommandMethod("CalrerelModelSyncHelp")]
    public static void Execute()
    {
      try
      {
        // Through the shell, so the URL opens in the default browser. Process.Start reports its own
        // failures with non-AutoCAD exception types, which this catch handles too.
        System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("https://www.product-help.example/home/help") { UseShellExecute = true });
      }
      catch (System.Exception exception)
      {
        System.Windows.MessageBox.Show($"Go to https://www.product-help.example/home/help for Help ({exception.Message}).", "Stratus", System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Error);

      }
    }
    #endregion
  }
}
