/*
 * Shows a yes/no warning when the include-user-name setting is on but the last referenced file
 * path does not contain an underscore followed by the user name, and turns the setting off if the
 * answer is No.
 */
using System;
using System.Windows;
using Calrerel.ModelSync.CAD.Models;

namespace Calrerel.ModelSync.Addin.Revit.Extensions
{
    internal static class PublishProjectInfoExtensions
    {
        public static void ValidateIncludeUserNameSetting(this PublishProjectInfo info, string userName)
        {
            // Check for potential User name mis-match before moving ahead.
            if (info.IncludeUserNameInModelName && !info.ReferencedFilePath.Contains("_" + userName))
            {
                var dialogResult = MessageBox.Show(
                    "It looks like there may be an error in your file settings. Your settings indicate you want to include your " +
                    "user name in your model name, while your last referenced file does not display your user name." + Environment.NewLine +
                    "Did you intend to include the user name on the stratus model name?",
                    "Stratus", MessageBoxButton.YesNo, MessageBoxImage.Warning);

                if (dialogResult == MessageBoxResult.No)
                {
                    // Only No changes the setting, and the caller sees the change on the same info
                    // object. Contains compares case-sensitively, so "_ABC" in the path does not
                    // match a user name of "abc" and the prompt still appears.
                    info.IncludeUserNameInModelName = false;
                }
            }
        }
    }
}
