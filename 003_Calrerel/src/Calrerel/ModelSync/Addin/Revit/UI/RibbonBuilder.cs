/*
 * Builds the add-in's ribbon panel in Revit and reflects the update state in it. The caller passes
 * the latest and minimum version strings. ExtendAddinsRibbonTab adds the command buttons, then
 * AddSoftwareUpdateButton compares those versions with this assembly's version. That comparison
 * decides whether to add an update button and whether to disable the main commands. Each button
 * binds to a command class by its full type name in this assembly's file, and its image comes from
 * a WPF pack URI into the assembly's resources.
 */
using System;
using System.Reflection;
using Autodesk.Revit.UI;
using System.Windows.Media.Imaging;
using Calrerel.ModelSync.Addin.Revit.Commands;

namespace Calrerel.ModelSync.Addin.Revit.UI
{
    class RibbonBuilder
    {
        private readonly UIControlledApplication _application;
        private readonly string _assemblyPath;
        private readonly string _imagesPath;
        private readonly string _ribbonPanelName;
        private readonly Version _currentVersion;

        public RibbonBuilder(UIControlledApplication application)
        {
            _application = application;
            // Revit loads each button's command class from this path, so it must be the file that
            // contains the command types.
            _assemblyPath = Assembly.GetExecutingAssembly().Location;
            // Pack URI root for images compiled into this assembly under UI/Images; each button
            // appends its own file name.
            _imagesPath = $"pack://application:,,,/{GetType().Assembly.GetName().Name};component/UI/Images/";
            // The add-in version that is compared against the latest and minimum update versions.
            _currentVersion = GetType().Assembly.GetName().Version;
            _ribbonPanelName = "Stratus";
        }

        public void ExtendAddinsRibbonTab(string latestVersion, string minimumVersion)
        {
            var extensionsTabPanel = _application.CreateRibbonPanel(_ribbonPanelName);

            if (extensionsTabPanel == null)
                return;

            // Any exception in this block is discarded. Buttons added before the failing step stay
            // on the panel, and the remaining ones, including the update button, are skipped; an
            // unparsable version string ends up here too.
            try
            {
                var buildAssemblyButtonData = new PushButtonData(nameof(CreateAssemblyCommand), "Create\nAssembly", _assemblyPath, typeof(CreateAssemblyCommand).FullName)
                {
                    ToolTip = "Launches the Stratus Create Assembly Command",
                    LargeImage = new BitmapImage(new Uri($"{_imagesPath}CreateAssembly.png")),
                };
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

                // Help and Sign Out share one split button, so they take a single slot on the
                // panel.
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

        /// <summary>
        /// Worked cases with current version 1.2: latest 1.3 and minimum 1.1 give an Update
        /// Available button. Latest 1.3 and minimum 1.3 give an Update Required button and disable
        /// Create Assembly, Publish and Import. When the current version is not below latest, no
        /// button is added, even if it is below minimum.
        /// </summary>
        private void AddSoftwareUpdateButton(PushButton createAssemblyButton, PushButton publishButton, PushButton importButton, RibbonPanel ribbonPanel, 
            string latestVersion, string minimumVersion)
        {
            // Version parsing needs at least major.minor, and a malformed string throws; the
            // caller's catch absorbs it.
            var latestAutoUpdateVersion = new Version(latestVersion);
            var minimumAutoUpdateVersion = new Version(minimumVersion);
            bool updateAvailable = false;
            bool updateRequired = false;
            if (_currentVersion < latestAutoUpdateVersion)
            {
                updateAvailable = true;
            }

            if (_currentVersion < minimumAutoUpdateVersion)
            {
                updateRequired = true;
            }

            var image = new BitmapImage(new Uri($"{_imagesPath}UpToDate.png"));
            var tooltip = "Latest version installed";
            var name = "Up To\nDate";
            bool showUpdateButton = false;

            // A required update disables the three main commands only when a newer version is also
            // available; Help and Sign Out stay usable.
            if (updateRequired && updateAvailable)
            {
                createAssemblyButton.Enabled = false;
                publishButton.Enabled = false;
                importButton.Enabled = false;
                tooltip = "Download the latest installer";
                name = "Update\nRequired";
                image = new BitmapImage(new Uri($"{_imagesPath}UpdateRequired.png"));
                showUpdateButton = true;
            }
            else if (updateAvailable)
            {
                tooltip = "Download the latest installer";
                name = "Update\nAvailable";
                image = new BitmapImage(new Uri($"{_imagesPath}UpdateAvailable.png"));
                showUpdateButton = true;
            }

            if (showUpdateButton)
            {
                var updateButtonData = new PushButtonData(nameof(UpdateCommand), name, _assemblyPath, typeof(UpdateCommand).FullName)
                {
                    ToolTip = tooltip,
                    LargeImage = image,
                };
                var updateButton = ribbonPanel.AddItem(updateButtonData) as PushButton;
                updateButton.Enabled = showUpdateButton;
            }
        }
    }
}
