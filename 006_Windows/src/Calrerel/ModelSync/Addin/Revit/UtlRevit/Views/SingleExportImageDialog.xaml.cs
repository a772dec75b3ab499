/*
 * WPF user control code-behind that passes a list double-click on to the
 * SingleExportImageDialogViewModel held in DataContext.
 */
using System.Windows.Controls;
using System.Windows.Input;

namespace Calrerel.ModelSync.Addin.Revit.UtlRevit.Views
{
    public partial class SingleExportImageDialog : UserControl
    {
        public SingleExportImageDialog()
        {
            InitializeComponent();
        }

        private void ListView_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            // If DataContext is null or some other type, the double-click does nothing.
            if (DataContext is Addin.Revit.UtlRevit.ViewModels.SingleExportImageDialogViewModel viewModel)
            {
                viewModel.DoubleClickItem();
            }
        }
    }
}
