/*
 * WPF user control code-behind that passes a list double-click on to the
 * SingleExportImagePuppeteerDialogViewModel held in DataContext.
 */
using System.Windows.Controls;
using System.Windows.Input;

namespace Calrerel.ModelSync.Addin.Revit.UtlRevit.Views
{
    public partial class SingleExportImagePuppeteerDialog : UserControl
    {
        public SingleExportImagePuppeteerDialog()
        {
            InitializeComponent();
        }

        private void ListView_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            // If DataContext is null or some other type, the pattern match fails and the
            // double-click is ignored.
            if (DataContext is Addin.Revit.UtlRevit.ViewModels.SingleExportImagePuppeteerDialogViewModel viewModel)
            {
                viewModel.DoubleClickItem();
            }
        }
    }
}
