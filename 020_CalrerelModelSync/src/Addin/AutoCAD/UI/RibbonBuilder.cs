/*
 * Adds this add-in's panel to the host ribbon and fills it with command buttons.
 * CreateRibbonRowPanel finds the target tab and attaches an empty row panel. ExtendAddinsRibbonTab
 * then adds the create assembly, publish and import buttons, plus a split button holding help and
 * sign out. AddSoftwareUpdateButton compares the assembly version with the latest and minimum
 * version strings passed in, and decides whether to add an update button and whether to disable
 * the first three buttons. Each button gets an AutoCADCommandHandler built from a command name
 * equal to its Id, and its images come from resources compiled into this assembly.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Imaging;
using Autodesk.AutoCAD.Ribbon;
using Autodesk.Windows;

namespace Calrerel.ModelSync.Addin.AutoCAD.UI
{
    internal class RibbonBuilder
    {
        private readonly string imagesPath;
        private readonly string ribbonTitle;
        /// <summary>
        /// Version of this add-in assembly, compared against the version strings passed to
        /// ExtendAddinsRibbonTab.
        /// </summary>
        private readonly Version currentVersion;

        public RibbonBuilder()
        {
            imagesPath = @"pack://application:,,,/" +
                         GetType().Assembly.GetName().Name +
                         ";component/UI/Images/";

            currentVersion = GetType().Assembly.GetName().Version;

            ribbonTitle = Constants.ApplicationName;
        }

        /// <summary>
        /// The panel is attached to the tab before any button is created, so an exception thrown
        /// here leaves the panel on the tab holding whatever items were added before the throw.
        /// </summary>
        public void ExtendAddinsRibbonTab(string latestVersion, string minimumVersion)
        {
            var ribbonRowPanel = CreateRibbonRowPanel();

            // A null row panel means no suitable tab was found, and the user has already seen an
            // error message.
            if(ribbonRowPanel == null)
            {
                return;
            }

            try
            {
                RibbonButton createAssemblyRibbonButton = new RibbonButton()
                {
                    CommandHandler = new AutoCADCommandHandler("CalrerelModelSyncCreateAssembly"),
                    Id = "CalrerelModelSyncCreateAssembly",
                    LargeImage = new BitmapImage(new Uri(imagesPath + "CreateAssembly.png")),                    
                    Orientation = Orientation.Vertical,
                    ShowImage = true,
                    ShowText = true,
                    Size = RibbonItemSize.Large,
                    Text = "Create\nAssembly",
                    ToolTip = "Launches the " + Constants.ApplicationName + " Create Assembly Command"
                };

                RibbonButton publishRibbonButton = new RibbonButton()
                {
                    CommandHandler = new AutoCADCommandHandler("CalrerelModelSyncPublish"),
                    Id = "CalrerelModelSyncPublish",
                    LargeImage = new BitmapImage(new Uri(imagesPath + "Publish.png")),
                    Orientation = Orientation.Vertical,
                    ShowImage = true,
                    ShowText = true,
                    Size = RibbonItemSize.Large,
                    Text = "Publish",
                    ToolTip = "Launches the " + Constants.ApplicationName + " Publish Command"
                };

                RibbonButton importRibbonButton = new RibbonButton()
                {
                    CommandHandler = new AutoCADCommandHandler("CalrerelModelSyncImport"),
                    Id = "CalrerelModelSyncImport",
                    LargeImage = new BitmapImage(new Uri(imagesPath + "Import.png")),
                    Orientation = Orientation.Vertical,
                    ShowImage = true,
                    ShowText = true,
                    Size = RibbonItemSize.Large,
                    Text = "Import",
                    ToolTip = "Launches the " + Constants.ApplicationName + " Import Command"
                };

                ribbonRowPanel.Items.Add(createAssemblyRibbonButton);
                ribbonRowPanel.Items.Add(publishRibbonButton);
                ribbonRowPanel.Items.Add(importRibbonButton);

                // The split button gets no text or image of its own. Help and sign out go inside
                // it instead of taking their own large slots in the row.
                RibbonSplitButton moreOptionsRibbonSplitButton = new RibbonSplitButton()
                {
                    Size = RibbonItemSize.Large,
                    ShowImage = true,
                    ShowText = true
                };

                ribbonRowPanel.Items.Add(moreOptionsRibbonSplitButton);

                RibbonButton helpRibbonButton = new RibbonButton()
                {
                    CommandHandler = new AutoCADCommandHandler("CalrerelModelSyncHelp"),
                    Id = "CalrerelModelSyncHelp",
                    LargeImage = new BitmapImage(new Uri(imagesPath + "Help.png")),
                    Orientation = Orientation.Vertical,
                    ShowImage = true,
                    ShowText = true,
                    Size = RibbonItemSize.Large,
                    Text = "Help",
                    ToolTip = "Launches the " + Constants.ApplicationName + " Help Command"
                };

                moreOptionsRibbonSplitButton.Items.Add(helpRibbonButton);

                RibbonButton signOutRibbonButton = new RibbonButton()
                {
                    CommandHandler = new AutoCADCommandHandler("CalrerelModelSyncSignOut"),
                    Id = "CalrerelModelSyncSignOut",
                    LargeImage = new BitmapImage(new Uri(imagesPath + "SignOut.png")),
                    Orientation = Orientation.Vertical,
                    ShowImage = true,
                    ShowText = true,
                    Size = RibbonItemSize.Large,
                    Text = "Sign\nOut",
                    ToolTip = "Launches the " + Constants.ApplicationName + " Sign Out Command"
                };

                moreOptionsRibbonSplitButton.Items.Add(signOutRibbonButton);

                // Runs last, so the update button lands after the other items and can disable
                // buttons already in the row. A malformed version string throws here, and the
                // empty catch below swallows it, which leaves the panel without an update button.
                AddSoftwareUpdateButton(createAssemblyRibbonButton, publishRibbonButton, importRibbonButton, ribbonRowPanel, 
                    latestVersion, minimumVersion);
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// The second and third button parameters receive the publish and import buttons. Both
        /// strings go through the Version constructor, so each needs two to four numeric parts;
        /// anything else throws to the caller.
        /// </summary>
        private void AddSoftwareUpdateButton(RibbonButton createAssemblyRibbonButton, RibbonButton extractRibbonButton,
            RibbonButton loadRibbonButton, RibbonRowPanel ribbonRowPanel, string latestVersion, string minimumVersion)
        {
            var latestVersionAvailable = new Version(latestVersion);
            var minimumRequiredVersion = new Version(minimumVersion);

            bool isLatestVersionAvailable = false;
            bool isMinimumRequiredVersionAvailable = false;

            if (currentVersion < latestVersionAvailable)
            {
                isLatestVersionAvailable = true;
            }

            if (currentVersion < minimumRequiredVersion)
            {
                isMinimumRequiredVersionAvailable = true;
            }

            // These up-to-date values are only defaults. When neither branch below runs, shouldAdd
            // stays false and no button is shown with them.
            var largeImage = new BitmapImage(new Uri(imagesPath + "UpToDate.png"));

            var tooltip = "Latest version installed";
            var buttonText = "Up To\nDate";

            bool shouldAdd = false;

            if (isMinimumRequiredVersionAvailable && isLatestVersionAvailable)
            {
                createAssemblyRibbonButton.IsEnabled = false;
                extractRibbonButton.IsEnabled = false;
                loadRibbonButton.IsEnabled = false;

                tooltip = "Download the latest installer";
                buttonText = "Update\nRequired";
                largeImage = new BitmapImage(new Uri(imagesPath + "UpdateRequired.png"));

                shouldAdd = true;

            }
            else if (isLatestVersionAvailable)
            {
                tooltip = "Download the latest installer";
                buttonText = "Update\nAvailable";
                largeImage = new BitmapImage(new Uri(imagesPath + "UpdateAvailable.png"));

                shouldAdd = true;
            }

            if(shouldAdd)
            {
                RibbonButton updateRibbonButton = new RibbonButton()
                {
                    CommandHandler = new AutoCADCommandHandler("CalrerelModelSyncUpdate"),
                    Id = "CalrerelModelSyncUpdate",
                    LargeImage = largeImage,
                    Orientation = Orientation.Vertical,
                    ShowImage = true,
                    ShowText = true,
                    Size = RibbonItemSize.Large,
                    Text = buttonText,
                    ToolTip = tooltip,
                    IsEnabled = shouldAdd
                };

                ribbonRowPanel.Items.Add(updateRibbonButton);
            }
        }

        /// <summary>
        /// Creates a panel titled with the application name and attaches it to the first tab titled
        /// Add-ins, falling back to Plug-ins. It returns the single row panel that every button
        /// goes into, or null after an error message when neither tab exists.
        /// </summary>
        private RibbonRowPanel CreateRibbonRowPanel()
        {
            RibbonPanelSource ribbonPanelSource = new RibbonPanelSource
            {
                Id = "CalrerelModelSyncRibbonPanel",
                Title = ribbonTitle
            };

            RibbonPanel ribbonPanel = new RibbonPanel
            {
                Source = ribbonPanelSource
            };

            // Titles are matched exactly and case-sensitively with ==.
            var tab = RibbonServices.RibbonPaletteSet.RibbonControl.Tabs.Where
                (x => x.Title == "Add-ins").FirstOrDefault();

            if (tab == null)
            {
                tab = RibbonServices.RibbonPaletteSet.RibbonControl.Tabs.Where
               (x => x.Title == "Plug-ins").FirstOrDefault();
            }

            if (tab == null)
            {
                MessageBox.Show("Cannot find 'Add-ins' or 'Plug-ins' tab in ribbon.",
                                Constants.ApplicationName,
                                MessageBoxButton.OK,
                                MessageBoxImage.Error);
                return null;
            }

            tab.Panels.Add(ribbonPanel);

            RibbonRowPanel ribbonRowPanel = new RibbonRowPanel();

            ribbonPanelSource.Items.Add(ribbonRowPanel);

            return ribbonRowPanel;
        }
    }
}
