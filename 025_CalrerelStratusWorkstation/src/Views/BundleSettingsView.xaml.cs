/*
 * Bundle settings window: on load it builds a BundleSettingsVM from the main window's view model
 * and binds to it, and the close button just closes the window.
 */
using Calrerel.Stratus.Workstation.Models;
using Calrerel.Stratus.Workstation.ViewModels;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using Brushes = System.Windows.Media.Brushes;

namespace Calrerel.Stratus.Workstation.Views
{
    public partial class BundleSettingsView : BaseWindow
    {
        private MainViewVM mainViewVM;
        private BundleSettingsVM bundleSettingsVM;

        public BundleSettingsView(MainViewVM mainViewVM)
        {
            this.mainViewVM = mainViewVM;

            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // The view model is created on Loaded, not in the constructor, so bindings have no
            // DataContext until then; it is given this window's Dispatcher.
            bundleSettingsVM = new BundleSettingsVM(mainViewVM, Dispatcher);

            {
                this.DataContext = bundleSettingsVM;
            }
        }

        private void Window_Unloaded(object sender, RoutedEventArgs e)
        {
        }

        private void CloseButton_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
    }
}
