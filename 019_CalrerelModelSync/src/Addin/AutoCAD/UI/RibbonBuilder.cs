/*
 * Adds the add-in's panel to the ribbon's "Add-ins" tab, or its "Plug-ins" tab, with buttons that
 * each send a named command to the active drawing. It then compares this assembly's version with
 * the latest and minimum versions passed in. That comparison decides whether an update button
 * appears and whether the main commands are disabled. CreateRibbonRowPanel must find a tab first;
 * otherwise a message is shown and no buttons are built.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

using Autodesk.AutoCAD.Ribbon;
using Autodesk.Windows;

namespace Calrerel.ModelSync.Addin.AutoCAD.UI
{
    internal class RibbonBuilder
    {
        /// <summary>
        /// Pack URI prefix for images embedded in this assembly under UI/Images, so appending a
        /// file name such as "Help.png" addresses that resource.
        /// </summary>
        private readonly string imagesPath;
        private readonly string ribbonTitle;
        /// <summary>
        /// Version of this add-in assembly, compared with the version strings given to
        /// ExtendAddinsRibbonTab.
        /// </summary>
        private readonly Version currentVersion;

        /// <summary>
        /// The image prefix is built from this assembly's own name, so renaming the assembly moves
        /// the resource URIs with it.
        /// </summary>
        public RibbonBuilder()
        {
            // Set default properties
            this.imagesPath = "pack://application:,,,/" + this.GetType().Assembly.GetName().Name + ";component/UI/Images/";
            this.currentVersion = this.GetType().Assembly.GetName().Version;
            this.ribbonTitle = "Stratus";
        }

        public void ExtendAddinsRibbonTab(string latestVersion, string minimumVersion)
        {
            var ribbonRowPanel = this.CreateRibbonRowPanel();
            // A null row means no suitable tab was found and the user has already been told, so
            // nothing else is built.
            if (ribbonRowPanel == null)
            {
                return;
            }

            // Any exception while building, including a missing image resource or an unparsable
            // version string, is caught here. Whichever buttons were already added stay on the
            // panel, which is itself already in the tab.
            try
            {
                // Create ribbon buttons
                var createAssemblyRibbonButton = new RibbonButton
                {
                    CommandHandler = new AutoCADCommandHandler("CalrerelModelSyncCreateAssembly"),
                    Id = "CalrerelModelSyncCreateAssembly",
                    LargeImage = new System.Windows.Media.Imaging.BitmapImage(new Uri(this.imagesPath + "CreateAssembly.png")),
                    Orientation = Orientation.Vertical,
                    ShowImage = true,
                    ShowText = true,
                    Size = RibbonItemSize.Large,
                    Text = "Create\nAssembly",
                    ToolTip = "Launches the Stratus Create Assembly Command"
                };

                // Each button's Id and command name are the same text. The handler just types that
                // name on the command line, so it must match a command AutoCAD knows. A "\n" in
                // Text splits the label over two lines of a large button.
                var publishRibbonButton = new RibbonButton
                {
                    CommandHandler = new AutoCADCommandHandler("CalrerelModelSyncPublish"),
                    Id = "CalrerelModelSyncPublish",
                    LargeImage = new System.Windows.Media.Imaging.BitmapImage(new Uri(this.imagesPath + "Publish.png")),
                    Orientation = Orientation.Vertical,
                    ShowImage = true,
                    ShowText = true,
                    Size = RibbonItemSize.Large,
                    Text = "Publish",
                    ToolTip = "Launches the Stratus Publish Command"
                };

                var extractRibbonButton = new RibbonButton
                {
                    CommandHandler = new AutoCADCommandHandler("CalrerelModelSyncImport"),
                    Id = "CalrerelModelSyncImport",
                    LargeImage = new System.Windows.Media.Imaging.BitmapImage(new Uri(this.imagesPath + "Import.png")),
                    Orientation = Orientation.Vertical,
                    ShowImage = true,
                    ShowText = true,
                    Size = RibbonItemSize.Large,
                    Text = "Import",
                    ToolTip = "Launches the Stratus Import Command"
                };

                // Buttons appear left to right in insertion order: Create Assembly, Publish,
                // Import, the settings split button, then the update button if one is added.
                ribbonRowPanel.Items.Add(createAssemblyRibbonButton);
                ribbonRowPanel.Items.Add(publishRibbonButton);
                ribbonRowPanel.Items.Add(extractRibbonButton);

                // Settings button
                var settingsRibbonButton = new RibbonSplitButton
                {
                    Size = RibbonItemSize.Large,
                    ShowImage = true,
                    ShowText = true
                };

                // The split button has no command of its own; Help and Sign Out are added as its
                // drop-down items below.
                ribbonRowPanel.Items.Add(settingsRibbonButton);

                var helpRibbonButton = new RibbonButton
                {
                    CommandHandler = new AutoCADCommandHandler("CalrerelModelSyncHelp"),
                    Id = "CalrerelModelSyncHelp",
                    LargeImage = new System.Windows.Media.Imaging.BitmapImage(new Uri(this.imagesPath + "Help.png")),
                    Orientation = Orientation.Vertical,
                    ShowImage = true,
                    ShowText = true,
                    Size = RibbonItemSize.Large,
                    Text = "Help",
                    ToolTip = "Launches the Stratus Help Command"
                };

                settingsRibbonButton.Items.Add(helpRibbonButton);

                var signoutRibbonButton = new RibbonButton
                {
                    CommandHandler = new AutoCADCommandHandler("CalrerelModelSyncSignOut"),
                    Id = "CalrerelModelSyncSignOut",
                    LargeImage = new System.Windows.Media.Imaging.BitmapImage(new Uri(this.imagesPath + "SignOut.png")),
                    Orientation = Orientation.Vertical,
                    ShowImage = true,
                    ShowText = true,
                    Size = RibbonItemSize.Large,
                    Text = "Sign\nOut",
                    ToolTip = "Launches the Stratus Sign Out Command"
                };

                settingsRibbonButton.Items.Add(signoutRibbonButton);

                // The three main buttons are passed so the update check can disable them;
                // publishRibbonButton arrives there under the parameter name loadRibbonButton.
                this.AddSoftwareUpdateButton(createAssemblyRibbonButton, extractRibbonButton, publishRibbonButton, ribbonRowPanel, latestVersion, minimumVersion);
            }
            catch (System.Exception)
            {
            }
        }

        private void AddSoftwareUpdateButton(RibbonButton createAssemblyRibbonButton, RibbonButton extractRibbonButton, RibbonButton loadRibbonButton, RibbonRowPanel ribbonRowPanel, string latestVersion, string minimumVersion)
        {
            // new Version throws on null, on an empty string, or on a single number such as "2";
            // "1.4" parses. The throw ends the try block in ExtendAddinsRibbonTab.
            var latest = new Version(latestVersion);
            var minimum = new Version(minimumVersion);
            var isLatestVersion = false;
            var isMinimumVersion = false;
            // isLatestVersion is true when this build is older than the latest release, and
            // isMinimumVersion is true when it is older than the minimum.
            if (this.currentVersion < latest)
            {
                isLatestVersion = true;
            }

            if (this.currentVersion < minimum)
            {
                isMinimumVersion = true;
            }

            // Set icon, tooltip and text
            var icon = new System.Windows.Media.Imaging.BitmapImage(new Uri(this.imagesPath + "UpToDate.png"));
            var tooltip = "Latest version installed";
            var text = "Up To\nDate";
            bool showButton = false;

            // Suppose the current version is 1.2 and latest is 1.5. With minimum 1.3 it is below
            // both, so the three commands are disabled and "Update Required" shows. With minimum
            // 1.0, only "Update Available" shows. At 1.5 or above no button is added, and being
            // below the minimum alone, when minimum exceeds latest, also adds nothing.
            if (isMinimumVersion && isLatestVersion)
            {
                createAssemblyRibbonButton.IsEnabled = false;
                extractRibbonButton.IsEnabled = false;
                loadRibbonButton.IsEnabled = false;
                tooltip = "Download the latest installer";
                text = "Update\nRequired";
                icon = new System.Windows.Media.Imaging.BitmapImage(new Uri(this.imagesPath + "UpdateRequired.png"));
                showButton = true;
            }
            else if (isLatestVersion)
            {
                tooltip = "Download the latest installer";
                text = "Update\nAvailable";
                icon = new System.Windows.Media.Imaging.BitmapImage(new Uri(this.imagesPath + "UpdateAvailable.png"));
                showButton = true;
            }


            // Create Update button
            if (showButton)
            {
                var updateRibbonButton = new RibbonButton()
                {
                    CommandHandler = new AutoCADCommandHandler("CalrerelModelSyncUpdate"),
                    Id = "CalrerelModelSyncUpdate",
                    LargeImage = icon,
                    Orientation = Orientation.Vertical,
                    ShowImage = true,
                    ShowText = true,
                    Size = RibbonItemSize.Large,
                    Text = text,
                    ToolTip = tooltip,
                    IsEnabled = showButton
                };

                ribbonRowPanel.Items.Add(updateRibbonButton);
            }
        }

        /// <summary>
        /// Creates the panel, attaches it to the first tab titled exactly "Add-ins", or else
        /// "Plug-ins", and returns the one row that all buttons go into. Titles are compared
        /// case-sensitively, so any other spelling or translation is not found.
        /// </summary>
        private RibbonRowPanel CreateRibbonRowPanel()
        {
            // Create a panel source
            var panelSource = new RibbonPanelSource
            {
                Id = "CalrerelModelSyncRibbonPanel",
                Title = this.ribbonTitle
            };

            // Create a new panel and add the panel source
            var ribbonPanel = new RibbonPanel
            {
                Source = panelSource
            };

            // Find the "Add-ins" tab
            var tab = RibbonServices.RibbonPaletteSet.RibbonControl.Tabs
                .Where(x => x.Title == "Add-ins")
                .FirstOrDefault();

            // If the Add-ins tab can't be found then maybe the customer is using the Autodesk 360 workspace and they renamed Add-ins to Plugins
            if (tab == null)
            {
                tab = RibbonServices.RibbonPaletteSet.RibbonControl.Tabs
                    .Where(x => x.Title == "Plug-ins")
                    .FirstOrDefault();
            }

            // Show a message if we could not locate the Add-ins tab in the standard AutoCAD workspace
            if (tab == null)
            {
                MessageBox.Show("Cannot find 'Add-ins' or 'Plug-ins' tab in ribbon.", "Stratus", MessageBoxButton.OK, MessageBoxImage.Hand);
                return null;
            }

            // Add the new panel to the add-ins tab
            tab.Panels.Add(ribbonPanel);

            // Create a new ribbon row panel, add it to the panel source and add the commands to it
            var ribbonRowPanel = new RibbonRowPanel();
            // All buttons share this single row, so they sit side by side across the panel.
            panelSource.Items.Add(ribbonRowPanel);

            return ribbonRowPanel;
        }
    }
}
