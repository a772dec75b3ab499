using Calrerel.Cloud.Web.Client;
using System;
using System.Diagnostics;
using System.Reflection;
using System.Windows;

namespace Calrerel.Cloud.Core.UI
{
    public class ClientValidation
    {
        // Compare current client version against WebAPI minimum version directly.
        // This allows admin to add validation for WebAPI future version.
        public static bool ValidateCurrentClientVersion(StratusClient stratusClient, string messageTitle)
        {
            // We disable this check when running with developer tools since
            // this would allow us to run old versions of plugins.
            if (!Debugger.IsAttached)
            {
                // The version compared is the one on the assembly that contains this class.
                Version thisPluginVersion = Assembly.GetExecutingAssembly().GetName().Version;
                Version currentPluginVersion = stratusClient.CurrentClientVersionOfStratus();
                Version minimumPluginVersion = stratusClient.MinimumClientVersionOfStratus();

                if (thisPluginVersion < minimumPluginVersion)
                {
                    MessageBox.Show(
            $"You're running an old version of the software.  You must upgrade to a newer version before continuing.{Environment.NewLine}Client version: {thisPluginVersion}{Environment.NewLine}Minimum version: {minimumPluginVersion}{Environment.NewLine}Current version: {currentPluginVersion}" +
            $"{Environment.NewLine}{Environment.NewLine}Please ensure that you restart your machine to apply any pending Windows and STRATUS updates. If this problem persists, the latest installers can be found at https://www.vendor-support.example/home/help",
                        messageTitle, MessageBoxButton.OK, MessageBoxImage.Error);
                    return false;
                }
            }

            // Also reached when a debugger is attached, in which case the service is not queried
            // at all.
            return true;
        }
    }
}
