// Written from its callers (Commands/SettingsCommand, SettingsVM through ISettingsView): the
// settings window's code-behind.
using Calrerel.Stratus.Workstation.Interfaces;
using Microsoft.Extensions.Logging;

namespace Calrerel.Stratus.Workstation.Views
{
    public partial class SettingsView : BaseWindow, ISettingsView
    {
        public SettingsView()
        {
            InitializeComponent();
        }

        public ILogger Logger { get; set; }

        /// <summary>Set when the main view must reload after the window closes, saved or not.</summary>
        public bool SettingsNeedRefresh { get; set; }

        private void SaveButton_Click(object sender, RoutedEventArgs e)
        {
            DialogResult = true;
        }
    }
}
