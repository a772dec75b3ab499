using Calrerel.ModelSync.CAD.UI.Models;
using Calrerel.ModelSync.CAD.UI.ViewModels;
using System.Windows;
using System.Windows.Controls;

namespace Calrerel.ModelSync.CAD.UI.Views
{
    /// <summary>
    /// Interaction logic for CompanySelectionView.xaml
    /// </summary>
    public partial class CompanySelectionView : Window
    {
        
    }
}
