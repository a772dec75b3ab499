/*
 * Adds a ribbon panel for this add-in and fills it with command buttons. CreateRibbonRowPanel
 * finds the Add-ins tab, or the Plug-ins tab when that is missing, attaches a new panel and
 * returns the empty row that receives the buttons. ExtendAddinsRibbonTab then adds Create
 * Assembly, Publish and Import buttons and a split button holding Help and Sign Out. It passes the
 * first three buttons to AddSoftwareUpdateButton, which compares this assembly's version with the
 * latest and minimum versions supplied. Depending on the result, that method may add an update
 * button and disable the three commands.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Media.Imaging;
using Autodesk.AutoCAD.Ribbon;
using Autodesk.Windows;
using Calrerel.ModelSync.Addin.AutoCAD.Extensions;

namespace Calrerel.ModelSync.Addin.AutoCAD.UI
{
    internal class RibbonBuilder
    {
        private readonly string imagesPath;
        private readonly string ribbonTitle;
        /// <summary>
        /// Version of this assembly, compared in AddSoftwareUpdateButton with the latest and
        /// minimum version strings.
        /// </summary>
        private readonly Version currentVersion;

        public RibbonBuilder()
        {
            // Pack URI prefix for images compiled into this assembly under UI/Images. The
            // assembly's short name is read at run time, and each button appends its own file
            // name, for example ".../UI/Images/Publish.png".
            imagesPath = $"pack://application:,,,/{GetType().Assembly.GetName().Name};component/UI/Images/";
            currentVersion = GetType().Assembly.GetName().Version;

            ribbonTitle = "Stratus";
        }

        /// <summary>
        /// latestVersion and minimumVersion must be text that System.Version can parse. Any
        /// exception while building the buttons, including a parse failure, is caught at the end
        /// and ends the work silently, leaving in the row whatever was already added.
        /// </summary>
        public void ExtendAddinsRibbonTab(string latestVersion, string minimumVersion)
        {
            RibbonRowPanel ribbonRowPanel = CreateRibbonRowPanel();
            // Null means neither tab was found; the user has already seen a message box, so
            // nothing more is built.
            if (ribbonRowPanel == null)
            {
                return;
            }

            try {
                // Each button's Id is the same text as the command name given to its
                // AutoCADCommandHandler; the update button follows the same pattern.
                RibbonButton createAssemblyRibbonButton = new RibbonButton
                {
                    CommandHandler = new AutoCADCommandHandler("CalrerelModelSyncCreateAssembly"),
                    Id = "CalrerelModelSyncCreateAssembly",
                    LargeImage = new BitmapImage(new Uri($"{imagesPath}CreateAssembly.png")),
                    Orientation = System.Windows.Controls.Orientation.Vertical,
                    ShowImage = true,
                    ShowText = true,
                    Size = RibbonItemSize.Large,
                    Text = "Create\nAssembly",
                    ToolTip = "Launches the Stratus Create Assembly Command"
                };

                RibbonButton publishRibbonButton = new RibbonButton
                {
                    CommandHandler = new AutoCADCommandHandler("CalrerelModelSyncPublish"),
                    Id = "CalrerelModelSyncPublish",
                    LargeImage = new BitmapImage(new Uri($"{imagesPath}Publish.png")),
                    Orientation = System.Windows.Controls.Orientation.Vertical,
                    ShowImage = true,
                    ShowText = true,
                    Size = RibbonItemSize.Large,
                    Text = "Publish",
                    ToolTip = "Launches the Stratus Publish Command"
                };

                RibbonButton extractRibbonButton = new RibbonButton
                {
                    CommandHandler = new AutoCADCommandHandler("CalrerelModelSyncImport"),
                    Id = "CalrerelModelSyncImport",
                    LargeImage = new BitmapImage(new Uri($"{imagesPath}Import.png")),
                    Orientation = System.Windows.Controls.Orientation.Vertical,
                    ShowImage = true,
                    ShowText = true,
                    Size = RibbonItemSize.Large,
                    Text = "Import",
                    ToolTip = "Launches the Stratus Import Command"
                };

                // Items show in the row in the order they are added: Create Assembly, Publish,
                // Import, then the split button, and last the update button when one is added.
                ribbonRowPanel.Items.Add(createAssemblyRibbonButton);
                ribbonRowPanel.Items.Add(publishRibbonButton);
                ribbonRowPanel.Items.Add(extractRibbonButton);

                // The split button gets no image or text of its own; Help and Sign Out go into its
                // Items below.
                RibbonSplitButton ribbonSplitButton = new RibbonSplitButton
                {
                    Size = RibbonItemSize.Large,
                    ShowImage = true,
                    ShowText = true
                };

                ribbonRowPanel.Items.Add(ribbonSplitButton);

                RibbonButton ribbonHelpButton = new RibbonButton
                {
                    CommandHandler = new AutoCADCommandHandler("CalrerelModelSyncHelp"),
                    Id = "CalrerelModelSyncHelp",
                    LargeImage = new BitmapImage(new Uri($"{imagesPath}Help.png")),
                    Orientation = System.Windows.Controls.Orientation.Vertical,
                    ShowImage = true,
                    ShowText = true,
                    Size = RibbonItemSize.Large,
                    Text = "Help",
                    ToolTip = "Launches the Stratus Help Command"
                };

                ribbonSplitButton.Items.Add(ribbonHelpButton);

                RibbonButton ribbonSignOutButton = new RibbonButton
                {
                    CommandHandler = new AutoCADCommandHandler("CalrerelModelSyncSignOut"),
                    Id = "CalrerelModelSyncSignOut",
                    LargeImage = new BitmapImage(new Uri($"{imagesPath}SignOut.png")),
                    Orientation = System.Windows.Controls.Orientation.Vertical,
                    ShowImage = true,
                    ShowText = true,
                    Size = RibbonItemSize.Large,
                    Text = "Sign\nOut",
                    ToolTip = "Launches the Stratus Sign Out Command"
                };

                ribbonSplitButton.Items.Add(ribbonSignOutButton);

                // Called only after the row is filled, so the update button lands at the end and
                // the three command buttons already exist to be disabled.
                AddSoftwareUpdateButton(createAssemblyRibbonButton,
                                        extractRibbonButton,
                                        publishRibbonButton,
                                        ribbonRowPanel,
                                        latestVersion,
                                        minimumVersion);
            }
            catch (Exception) {
            }
        }

        private void AddSoftwareUpdateButton(RibbonButton createAssemblyRibbonButton, RibbonButton extractRibbonButton,
            RibbonButton publishRibbonButton, RibbonRowPanel ribbonRowPanel, string latestVersion,
            string minimumVersion)
        {
            // new Version throws on null or malformed text; the caller's catch then swallows it
            // and no update button appears. Parts left out count as -1 when compared, so "2.2"
            // ranks below an assembly version of 2.2.0.0.
            var latestVersionConvertedToVersion = new Version(latestVersion);
            var minimumVersionConvertedToVersion = new Version(minimumVersion);
            var isUpdateAvailable = false;
            var isAboveMinimumVersion = false;

            if (currentVersion < latestVersionConvertedToVersion)
            {
                isUpdateAvailable = true;
            }

            // isAboveMinimumVersion becomes true when the current version is lower than
            // minimumVersion; together with isUpdateAvailable it selects the Update Required case.
            if (currentVersion < minimumVersionConvertedToVersion)
            {
                isAboveMinimumVersion = true;
            }

            BitmapImage bitmapImage = new BitmapImage(new Uri($"{imagesPath}UpToDate.png"));
            var toolTip = "Latest version installed";
            var buttonText = "Up To\nDate";
            var addButton = false;
            
            // If the current version is below the minimum but not below the latest, neither branch
            // runs and no button is added.
            if (isAboveMinimumVersion && isUpdateAvailable)
            {
                createAssemblyRibbonButton.IsEnabled = false;
                extractRibbonButton.IsEnabled = false;
                publishRibbonButton.IsEnabled = false;

                toolTip = "Download the latest installer";
                buttonText = "Update\nRequired";
                bitmapImage = new BitmapImage(new Uri($"{imagesPath}UpdateRequired.png"));
                addButton = true;
            }
            else if (isUpdateAvailable)
            {
                toolTip = "Download the latest installer";
                buttonText = "Update\nAvailable";
                bitmapImage = new BitmapImage(new Uri($"{imagesPath}UpdateAvailable.png"));
                addButton = true;
            }

            if (addButton) {
                RibbonButton ribbonUpdateButton = new RibbonButton
                {
                    CommandHandler = new AutoCADCommandHandler("CalrerelModelSyncUpdate"),
                    Id = "CalrerelModelSyncUpdate",
                    LargeImage = bitmapImage,
                    Orientation = System.Windows.Controls.Orientation.Vertical,
                    ShowImage = true,
                    ShowText = true,
                    Size = RibbonItemSize.Large,
                    Text = buttonText,
                    ToolTip = toolTip,
                    IsEnabled = addButton
                };

                ribbonRowPanel.Items.Add(ribbonUpdateButton);
            }
        }

        /// <summary>
        /// Builds a panel whose source has a fixed Id and the title set in the constructor,
        /// attaches it to a ribbon tab and returns an empty row inside it. Tab titles must match
        /// exactly. When neither tab is found, the user sees a message box and the method returns
        /// null.
        /// </summary>
        private RibbonRowPanel? CreateRibbonRowPanel()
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
            RibbonTab? ribbonTab = RibbonServices.RibbonPaletteSet.RibbonControl.Tabs.Where(x => x.Title == "Add-ins").FirstOrDefault();
            // Fall back to the Plug-ins tab.
            if(ribbonTab == null ){
                ribbonTab = RibbonServices.RibbonPaletteSet.RibbonControl.Tabs.Where(x => x.Title == "Plug-ins").FirstOrDefault();
            }
            if (ribbonPanel.IsNull() || ribbonTab.IsNull())
            {
                System.Windows.MessageBox.Show($"Cannot find 'Add-ins' or 'Plug-ins' tab in ribbon.", Constants.ProductName);
                return null;
            }
            // The row goes into the panel source after the panel has been added to the tab, so
            // buttons later put in the row show up in this panel.
            ribbonTab?.Panels.Add(ribbonPanel);

            RibbonRowPanel row = new RibbonRowPanel();
            ribbonPanelSource.Items.Add(row);

            return row;
        }
    }
}
