/*
 * Checks the include-user-name setting against the last referenced path and lets the user turn the
 * setting off.
 */
using Calrerel.ModelSync.CAD.Models;
using System;
using System.Windows;

namespace Calrerel.ModelSync.Addin.Revit.Extensions
{
    internal static class PublishProjectInfoExtensions
    {
        public static void ValidateIncludeUserNameSetting(this PublishProjectInfo info, string userName)
        {
            if (info.IncludeUserNameInModelName)
            {
                // The check is a case-sensitive substring match on "_" plus the user name, the
                // same suffix GetReferencePathName adds; for example, user1 with path Plant.rvt
                // triggers the prompt, while Plant_user1.rvt does not.
                if (!info.ReferencedFilePath.Contains("_" + userName))
                {
                    var result = MessageBox.Show( "It looks like there may be an error in your file settings. Your settings indicate you want to include your user name in your model name, while your last referenced file does not display your user name." + Environment.NewLine +
                     "Did you intend to include the user name on the stratus model name?", "Stratus", MessageBoxButton.YesNo, MessageBoxImage.Exclamation);

                    // Only a No answer changes anything, clearing the flag on the passed object;
                    // Yes keeps it.
                    if (result == MessageBoxResult.No)
                    {
                        info.IncludeUserNameInModelName = false;
                    }
                }
            }
        }
    }
}
