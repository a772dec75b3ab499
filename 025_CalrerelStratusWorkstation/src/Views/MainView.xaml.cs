// Written from its callers (App's StartupUri, MainViewVM, WorkstationService, SettingsVM): the
// main window's code-behind. On load it signs on, checks the application key, connects the
// machine and the remote-tools hub; it shows or hides the grid's columns from the settings.
using System.ComponentModel;
using System.Windows.Controls;
using Calrerel.Stratus.Workstation.Models;
using Microsoft.Extensions.Logging;

namespace Calrerel.Stratus.Workstation.Views
{
    public partial class MainView : BaseWindow
    {
        public MainView()
        {
            InitializeComponent();
            Model = new MainViewVM(this);
            DataContext = Model;
            ((App)Application.Current).MainViewVM = Model;
        }

        public MainViewVM Model { get; }

        private async void Window_Loaded(object sender, RoutedEventArgs e)
        {
            var app = (App)Application.Current;

            if (!string.IsNullOrEmpty(app.SettingsLoadError))
                App.MessageBoxShow(app.SettingsLoadError, "Settings");

            EnableOrDisableMainGridColumns();

            if (!app.SignOn(shutdownOnFailedLogin: true))
                return;

            await app.GetAndVerifyApplicationKeyAsync();

            var settings = app.Settings;
            if (!WorkstationService.Instance.Connect(settings.ComPort, settings.BaudRate, settings))
                app.Logger.LogWarning("The workstation machine did not connect ({PusherType} on {ComPort}).", settings.PusherType, settings.ComPort);

            if (string.IsNullOrEmpty(settings.ApplicationKeyId) || string.IsNullOrEmpty(settings.ToolId))
            {
                Model.ShowSettingsCommand.Execute(this);
                return;
            }

            Model.IsRemoteHubConnected = Model.GetMaxToolSizeResetStock(settings.CompanyId, settings.ToolId);
            await Model.UpdateNestWorkflow(settings.NestingEnabled);
        }

        private async void Window_Closing(object? sender, CancelEventArgs e)
        {
            await Model.ShutdownAsync();
        }

        /// <summary>Shows or hides each column (indices of <see cref="Columns"/>) and names the user-data columns, from the settings.</summary>
        public void EnableOrDisableMainGridColumns()
        {
            var s = ((App)Application.Current).Settings;
            var c = CutItemDataGrid.Columns;
            Visibility Show(bool visible) => visible ? Visibility.Visible : Visibility.Collapsed;

            c[(int)Columns.Count].Visibility = Show(Model.CutListIsBundled);
            c[(int)Columns.Stock].Visibility = Show(!WorkstationService.Instance.NonNestMode);
            c[(int)Columns.Item].Visibility = Show(s.ShowItemNumberColumn);
            c[(int)Columns.Package].Visibility = Show(s.ShowOrderNameColumn);
            c[(int)Columns.Area].Visibility = Show(s.ShowAreaNameColumn);
            c[(int)Columns.Assembly].Visibility = Show(s.ShowAssemblyNameColumn);
            c[(int)Columns.PackageRequiredDT].Visibility = Show(s.ShowPackageRequiredDTColumn);
            c[(int)Columns.ProjModel].Visibility = Show(s.ShowProjectModelColumn);
            c[(int)Columns.LatestTime].Visibility = Show(s.ShowDateStampColumn);
            for (int i = 1; i <= 15; i++)
            {
                var column = c[(int)Columns.UserData1 + i - 1];
                column.Visibility = Show((bool)typeof(Settings).GetProperty($"ShowUserData{i}Column")!.GetValue(s)!);
                column.Header = typeof(Settings).GetProperty($"UserData{i}Name")!.GetValue(s);
            }
        }

        /// <summary>The filter's "select all" entry checks or clears every package.</summary>
        private void FilterComboBox_SelectAllChanged(object sender, RoutedEventArgs e)
        {
            foreach (var filter in Model.FilterItems)
                filter.Checked = ((Workstation.Controls.SelectAllChangedEventArgs)e).SelectAllChecked;
        }

        public void RefreshGrid() => CutItemDataGrid.Items.Refresh();

        public void ResetColumnWidths()
        {
            foreach (var column in CutItemDataGrid.Columns)
                column.Width = DataGridLength.Auto;
        }

        private void CutItemDataGrid_Sorting(object sender, DataGridSortingEventArgs e)
        {
            if (string.IsNullOrWhiteSpace(e.Column.SortMemberPath) || !WorkstationService.Instance.NonNestMode)
            {
                e.Column.SortDirection = null;
                e.Handled = true;
                return;
            }

            var app = (App)Application.Current;
            app.Settings.SortColumns["Main"] = new SortColumnSetting
            {
                ColumnIndex = CutItemDataGrid.Columns.IndexOf(e.Column),
                ColumnKey = e.Column.SortMemberPath,
                Direction = e.Column.SortDirection == ListSortDirection.Ascending ? ListSortDirection.Descending : ListSortDirection.Ascending
            };
            app.Settings.SaveSortColumns();
        }

        private void CutItemDataGrid_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            Model.HasCtrlClickSelection = CutItemDataGrid.SelectedItems.Count > 1;
            if (((App)Application.Current).Settings.MoveOnRowClick && e.AddedItems.Count == 1 && Model.MoveCommand.CanExecute(null))
                Model.MoveCommand.Execute(null);
        }
    }
}
