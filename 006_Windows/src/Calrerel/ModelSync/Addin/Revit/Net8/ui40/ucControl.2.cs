using Microsoft.Win32;
using System.Windows;
using System.Windows.Controls;

namespace Calrerel.ModelSync.Addin.Revit.Net8.ui40
{
    /// <summary>
    /// ucControl.xaml 的交互逻辑
    /// </summary>
    public partial class ucControl : UserControl
    {
        
    }
}
