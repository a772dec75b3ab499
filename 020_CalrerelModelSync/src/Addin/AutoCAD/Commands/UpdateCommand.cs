#region Namespaces

#endregion

namespace Calrerel.ModelSync.Addin.AutoCAD.Commands
{

  internal static class UpdateCommand
  {
    #region Command Methods

    [Autodesk.AutoCAD.Runtime.CommandMethod("CalrerelModelSyncUpdate")]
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
