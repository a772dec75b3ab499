/*
 * Builds a Revit ribbon item that reports the add-in's update status. The constructor records the
 * assembly file location, a pack URI base for images embedded in the assembly, the assembly
 * version and a fixed panel name. AddSoftwareUpdateButton compares that version with a latest and
 * a minimum version string. When an update applies, it adds a button bound to UpdateCommand, and
 * it disables three supplied buttons when the minimum version is also not met.
 */
using Autodesk.Revit.UI;
using Calrerel.ModelSync.Addin.Revit.Commands;
using System;
using System.Reflection;
using System.Windows;
using System.Windows.Media;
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
      this._application = application;
      this._assemblyPath = Assembly.GetExecutingAssembly().Location;
      // This is a pack URI base for images compiled into this assembly under UI/Images; the image
      // file names are appended to it when the bitmaps are created.
      this._imagesPath = "pack://application:,,,/" + this.GetType().Assembly.GetName().Name + ";component/UI/Images/";
      this._currentVersion = this.GetType().Assembly.GetName().Version;
      this._ribbonPanelName = "Stratus";
    }

    private void AddSoftwareUpdateButton(
      PushButton createAssemblyButton,
      PushButton publishButton,
      PushButton importButton,
      RibbonPanel ribbonPanel,
      string latestVersion,
      string minimumVersion)
    {
      // The Version constructor throws on a malformed string, so bad latest or minimum values stop
      // the method before any button changes.
      Version version1 = new Version(latestVersion);
      Version version2 = new Version(minimumVersion);
      bool flag1 = false;
      bool flag2 = false;
      if (this._currentVersion < version1)
        flag1 = true;
      if (this._currentVersion < version2)
        flag2 = true;
      BitmapImage bitmapImage = new BitmapImage(new Uri(this._imagesPath + "UpToDate.png"));
      string toolTip = "Latest version installed";
      string name = "Up To\nDate";
      bool flag3 = false;
      // Both flags must be true for Update Required. For example, with current 1.2, latest 1.5 and
      // minimum 1.3, both are true and the three buttons are disabled. With current 1.4, only
      // flag1 is true, giving Update Available with the other buttons left enabled.
      if (flag2 && flag1)
      {
        createAssemblyButton.Enabled = false;
        publishButton.Enabled = false;
        importButton.Enabled = false;
        toolTip = "Download the latest installer";
        name = "Update\nRequired";
        bitmapImage = new BitmapImage(new Uri(this._imagesPath + "UpdateRequired.png"));
        flag3 = true;
      }
      else if (flag1)
      {
        toolTip = "Download the latest installer";
        name = "Update\nAvailable";
        bitmapImage = new BitmapImage(new Uri(this._imagesPath + "UpdateAvailable.png"));
        flag3 = true;
      }
      // When the installed version is not below the latest, no button is added at all.
      if (!flag3)
        return;
      PushButtonData data = new PushButtonData("UpdateCommand", name, this._assemblyPath, typeof (UpdateCommand).FullName)
      {
        ToolTip = toolTip,
        LargeImage = (ImageSource) bitmapImage
      };
      // The update button itself stays enabled, so UpdateCommand can still run while the three
      // other buttons are disabled.
      ribbonPanel.AddItem((RibbonItemData) data).Enabled = flag3;
    }
  }
}
