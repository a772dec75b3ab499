/*
 * A simple dialog that only shows its XAML content and closes when OK is clicked.
 */
using System.Windows;

using MessageBox = System.Windows.MessageBox;

namespace Calrerel.Stratus.Workstation.Views;

/// <summary>
/// Interaction logic for ItemsNotAvailableDialog.xaml
/// </summary>
public partial class ItemsNotAvailableDialog : BaseWindow
{
    public ItemsNotAvailableDialog()
    {
        InitializeComponent();
    }

    private void OkButton_Click(object sender, RoutedEventArgs e)
    {
        this.Close();
    }
}
