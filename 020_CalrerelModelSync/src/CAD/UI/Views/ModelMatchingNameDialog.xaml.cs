/*
 * Makes the host main window the owner of the matching-name dialog, lets its view model close it
 * through the window's Close method and binds the window to that view model.
 */
using System.Windows;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.UI.ViewModels;

namespace Calrerel.ModelSync.CAD.UI.Views;

public partial class ModelMatchingNameDialog : Window
{
    public ModelMatchingNameDialog(ModelWithMatchingNameVM modelWithMatchingNameVM, IMainWindowHandle mainWindowHandle)
    {
        InitializeComponent();

        mainWindowHandle.SetWindowOwner(this);
        modelWithMatchingNameVM.CloseViewAction = Close;
        DataContext = modelWithMatchingNameVM;
    }
}
