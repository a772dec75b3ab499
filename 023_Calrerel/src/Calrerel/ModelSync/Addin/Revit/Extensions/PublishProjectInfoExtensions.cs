/*
 * Checks the include-user-name publish setting against the last referenced file path and lets the
 * user switch the setting off through a warning dialog.
 */
using System;
using Calrerel.ModelSync.CAD.Models;

namespace Calrerel.ModelSync.Addin.Revit.Extensions;

internal static class PublishProjectInfoExtensions
{
    public static void ValidateIncludeUserNameSetting(this PublishProjectInfo info, string userName)
    {
        // The dialog appears only when the setting is on and the path lacks "_" plus the user
        // name, because && short-circuits. Answering No clears the setting; answering Yes leaves
        // it unchanged.
        if (info.IncludeUserNameInModelName && !info.ReferencedFilePath.Contains($"_{userName}")
            && System.Windows.MessageBox.Show
            ($@"It looks like there may be an error in your file settings. Your settings indicate you want to include your user name in your model name, while your last referenced file does not display your user name.{Environment.NewLine}Did you intend to include the user name on the stratus model name?", 
                "Stratus", 
                System.Windows.MessageBoxButton.YesNo, 
                System.Windows.MessageBoxImage.Warning) == System.Windows.MessageBoxResult.No)
        {
            info.IncludeUserNameInModelName = false;
        }
    }
}
