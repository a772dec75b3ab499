/*
 * Exposes Bundle and Unbundle commands for the cut list, each a BundleSettingsCommand holding this
 * view model and the main view model. The bundle-count limit is static, so every instance shares
 * it. The first instance built with a main view model sets the limit to 2 when it is still 0.
 */
using System.ComponentModel;
using System.Windows.Input;
using System.Windows.Threading;
using Calrerel.Stratus.Workstation.Commands;
using Calrerel.Stratus.Workstation.Models;

namespace Calrerel.Stratus.Workstation.ViewModels
{
    internal class BundleSettingsVM : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
        public Dispatcher Dispatcher { get; }
        public ICommand BundleCutListCommand { get; private set; }
        public ICommand UnbundleCutListCommand { get; private set; }

        public int MaxBundleCount => maxBundleCount;

        /// <summary>
        /// Static, so a value set here is seen by every instance through MaxBundleCount.
        /// </summary>
        public static int maxBundleCount
        {
            get;
            set;
        }

        public BundleSettingsVM() { }

        //parameterized constructor
        public BundleSettingsVM(MainViewVM mainViewVM, Dispatcher dispatcher):this()
        {
            Dispatcher = dispatcher;

            // The default is applied only while the shared value is 0; a limit set earlier is
            // kept, and only then is the main view model's maximum also set to 2.
            if (maxBundleCount == 0)
            {
                maxBundleCount = 2;
                mainViewVM.MaximumBundleCount = 2;
            }

            // Both commands are the same type; the string chooses bundling or unbundling.
            BundleCutListCommand = new BundleSettingsCommand(this, mainViewVM, "Bundle");
            UnbundleCutListCommand = new BundleSettingsCommand(this, mainViewVM, "Unbundle");
        }
    }
}
