using System.Windows;

namespace Calrerel.ModelSync.CAD.UI.Views
{
    /// <summary>
    /// Interaction logic for AssemblyNamingConflictDialog.xaml
    /// </summary>
    public partial class AssemblyNamingConflictDialog : Window
    {
        
    }
}
