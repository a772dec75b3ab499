/*
 * Builds the Stratus ribbon panel in Revit and marks it with the install's update state. The
 * constructor captures the UI application, this assembly's file path, a pack URI base for its
 * embedded images and the assembly version. ExtendAddinsRibbonTab then adds Create Assembly,
 * Publish and Import buttons plus a split button holding Help and Sign Out, and passes the first
 * three to AddSoftwareUpdateButton. That method compares the captured version with the latest and
 * minimum version strings, and may add an update button and disable the three main commands.
 */
using Autodesk.Revit.UI;
using Calrerel.ModelSync.Addin.Revit.Commands;
using System;
using System.Reflection;
using System.Windows.Media.Imaging;

namespace Calrerel.ModelSync.Addin.Revit.UI
{
    internal class RibbonBuilder
    {
        private readonly UIControlledApplication _application;
        private readonly string _assemblyPath;
        private readonly string _imagesPath;
        private readonly string _ribbonPanelName;
        private readonly Version _currentVersion;

        public RibbonBuilder(UIControlledApplication application)
        {
            _application = application;
            // Every PushButtonData names this file and a command class's full name, so Revit loads
            // the command from this assembly when the button is clicked.
            _assemblyPath = Assembly.GetExecutingAssembly().Location;
            // Image names are appended to this base, so each image is loaded from a resource
            // compiled into this assembly under UI/Images.
            _imagesPath = "pack://application:,,,/" + this.GetType().Assembly.GetName().Name + ";component/UI/Images/";
            // AddSoftwareUpdateButton compares this assembly version against the latest and
            // minimum versions.
            _currentVersion = this.GetType().Assembly.GetName().Version;
            _ribbonPanelName = "Stratus";
        }

        // moved from 003's copy: 006's copy lacks it
        public void ExtendAddinsRibbonTab(string latestVersion, string minimumVersion)
        {
            var extensionsTabPanel = _application.CreateRibbonPanel(_ribbonPanelName);

            if (extensionsTabPanel == null)
                return;

            // AddSoftwareUpdateButton runs inside this try. A malformed or null version string
            // makes new Version throw after the other buttons are already on the panel, and the
            // panel then simply has no update button.
            try
            {
                // The nameof value is the button's internal name, and the \n splits the label over
                // two lines.
                var buildAssemblyButtonData = new PushButtonData(nameof(CreateAssemblyCommand), "Create\nAssembly", _assemblyPath, typeof(CreateAssemblyCommand).FullName)
                {
                    ToolTip = "Launches the Stratus Create Assembly Command",
                    LargeImage = new BitmapImage(new Uri($"{_imagesPath}CreateAssembly.png")),
                };
                // Kept as PushButton references so the update check can disable them.
                var buildAssemblyButton = extensionsTabPanel.AddItem(buildAssemblyButtonData) as PushButton;

                var exportButtonData = new PushButtonData(nameof(PublishCommand), "Publish", _assemblyPath, typeof(PublishCommand).FullName)
                {
                    ToolTip = "Launches the Stratus Publish Command",
                    LargeImage = new BitmapImage(new Uri($"{_imagesPath}Publish.png")),
                };
                var exportButton = extensionsTabPanel.AddItem(exportButtonData) as PushButton;

                var importButtonData = new PushButtonData(nameof(ImportCommand), "Import", _assemblyPath, typeof(ImportCommand).FullName)
                {
                    ToolTip = "Launches the Stratus Import Command",
                    LargeImage = new BitmapImage(new Uri($"{_imagesPath}Import.png")),
                };
                var importButton = extensionsTabPanel.AddItem(importButtonData) as PushButton;

                var splitButtonData = new SplitButtonData("splitButton", "Split");
                var splitButton = extensionsTabPanel.AddItem(splitButtonData) as SplitButton;

                var helpButtonData = new PushButtonData(nameof(HelpCommand), "Help", _assemblyPath, typeof(HelpCommand).FullName)
                {
                    ToolTip = "Launches the Stratus Help Command",
                    LargeImage = new BitmapImage(new Uri($"{_imagesPath}Help.png"))
                };
                splitButton.AddPushButton(helpButtonData);

                var signOutButtonData = new PushButtonData(nameof(SignOutCommand), "Sign\nOut", _assemblyPath, typeof(SignOutCommand).FullName)
                {
                    ToolTip = "Launches the Stratus Sign Out Command",
                    LargeImage = new BitmapImage(new Uri($"{_imagesPath}SignOut.png"))
                };
                splitButton.AddPushButton(signOutButtonData);

                AddSoftwareUpdateButton(buildAssemblyButton, exportButton, importButton, extensionsTabPanel, latestVersion, minimumVersion);
            }
            catch (Exception)
            {
            }
        }

        private void AddSoftwareUpdateButton(PushButton createAssemblyButton, PushButton publishButton,
            PushButton importButton, RibbonPanel ribbonPanel, string latestVersion, string minimumVersion)
        {
            var latestAvailableVersion = new Version(latestVersion);
            var minAvailableVersion = new Version(minimumVersion);
            var updateAvailable = false;
            var refreshRequired = false;

            if (_currentVersion < latestAvailableVersion)
            {
                updateAvailable = true;
            }

            if (_currentVersion < minAvailableVersion)
            {
                refreshRequired = true;
            }

            // These defaults describe a current install; with buttonEnabled left false, no update
            // button is added at all.
            var updateImage = new BitmapImage(new Uri(_imagesPath + "UpToDate.png"));
            var tooltip = "Latest version installed";
            var buttonText = "Up To\nDate";
            var buttonEnabled = false;

            // Both flags are needed. Being below the minimum alone, which happens only when the
            // minimum exceeds the latest, keeps the defaults and adds no button.
            if (refreshRequired && updateAvailable)
            {
                // Only the three main commands are disabled; Help, Sign Out and the new update
                // button stay usable.
                createAssemblyButton.Enabled = false;
                publishButton.Enabled = false;
                importButton.Enabled = false;

                tooltip = "Download the latest installer";
                buttonText = "Update\nRequired";
                updateImage = new BitmapImage(new Uri(_imagesPath + "UpdateRequired.png"));
                buttonEnabled = true;
            }
            else if (updateAvailable)
            {
                tooltip = "Download the latest installer";
                buttonText = "Update\nAvailable";
                updateImage = new BitmapImage(new Uri(_imagesPath + "UpdateAvailable.png"));
                buttonEnabled = true;
            }

            if (buttonEnabled)
            {
                var pushButtonData = new PushButtonData("UpdateCommand", buttonText, _assemblyPath, typeof(UpdateCommand).FullName)
                {
                    ToolTip = tooltip,
                    LargeImage = updateImage
                };

                var updateButton = ribbonPanel.AddItem(pushButtonData) as PushButton;
                updateButton.Enabled = buttonEnabled;
            }
        }
    }
}
