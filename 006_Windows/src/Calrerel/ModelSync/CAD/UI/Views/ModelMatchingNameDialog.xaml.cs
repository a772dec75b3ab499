/*
 * Window for a matching-name view model, owned by the host's main window; the view model closes it
 * through the Close callback it is given.
 */
using Calrerel.ModelSync.CAD.UI.ViewModels;
using Calrerel.ModelSync.CAD.Interfaces;
using System.Windows;

namespace Calrerel.ModelSync.CAD.UI.Views
{
    public partial class ModelMatchingNameDialog : Window
    {
        public ModelMatchingNameDialog(ModelWithMatchingNameVM modelWithMatchingNameVM, IMainWindowHandle mainWindowHandle)
        {
            InitializeComponent();
            mainWindowHandle.SetWindowOwner(this);
            modelWithMatchingNameVM.CloseViewAction = new System.Action(Close);
            DataContext = modelWithMatchingNameVM;
        }
    }
}
