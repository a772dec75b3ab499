/*
 * Shows a window with a grid of cut item history, bound to the main view model passed in by the
 * caller. The constructor sets which grid columns are visible and what the user data headers say
 * from the application settings. When the window loads, the view model sorts the grid.
 * Right-clicking a row shows that row's details in a message box. Each time the user sorts a
 * column, the column and its direction are saved under the "History" key in the application
 * settings.
 */
using Calrerel.Cloud.Core.UI;
using Calrerel.Stratus.Workstation.Models;
using System;
using System.ComponentModel;
using System.Linq;
using System.Printing;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace Calrerel.Stratus.Workstation.Views;

/// <summary>
/// Interaction logic for CutListHistoryView.xaml
/// </summary>
public partial class CutListHistoryView : BaseWindow
{
    /// <summary>
    /// Kept from the constructor so Window_Loaded can ask the same view model to sort the grid.
    /// </summary>
    private MainViewVM _model;

    public CutListHistoryView(MainViewVM parent)
    {
        _model = parent;
        // The DataContext is set before InitializeComponent, so the XAML bindings see the parent
        // view model as soon as they are created.
        DataContext = parent;

        InitializeComponent();

        // This must run after InitializeComponent, because the grid columns it indexes exist only
        // once the XAML has been loaded.
        EnableOrDisableMainGridColumns();
    }

    /// <summary>
    /// Columns are found by their position, so the column order in the XAML must match indices 0 to
    /// 24; if a column is moved there, it gets another column's setting. Barcode (0) and Qty (2)
    /// are hidden whatever the settings say.
    /// </summary>
    public void EnableOrDisableMainGridColumns()
    {
        var app = Application.Current as App;

        //Barcode - NOT USED
        HistoryDataGrid.Columns[0].Visibility = Visibility.Collapsed;

        //Length
        HistoryDataGrid.Columns[1].Visibility = app!.Settings.ShowLengthColumn ? Visibility.Visible : Visibility.Collapsed;

        //Qty
        HistoryDataGrid.Columns[2].Visibility = Visibility.Collapsed; //never display this

        //Item Number
        HistoryDataGrid.Columns[3].Visibility = app.Settings.ShowItemNumberColumn ? Visibility.Visible : Visibility.Collapsed;

        //Order Name
        HistoryDataGrid.Columns[4].Visibility = app.Settings.ShowOrderNameColumn ? Visibility.Visible : Visibility.Collapsed;

        //Area Name
        HistoryDataGrid.Columns[5].Visibility = app.Settings.ShowAreaNameColumn ? Visibility.Visible : Visibility.Collapsed;

        //Assembly Name
        HistoryDataGrid.Columns[6].Visibility = app.Settings.ShowAssemblyNameColumn ? Visibility.Visible : Visibility.Collapsed;

        //UserData 1
        HistoryDataGrid.Columns[7].Visibility = app.Settings.ShowUserData1Column ? Visibility.Visible : Visibility.Collapsed;

        //UserData 2
        HistoryDataGrid.Columns[8].Visibility = app.Settings.ShowUserData2Column ? Visibility.Visible : Visibility.Collapsed;

        //UserData 3
        HistoryDataGrid.Columns[9].Visibility = app.Settings.ShowUserData3Column ? Visibility.Visible : Visibility.Collapsed;

        //UserData 4
        HistoryDataGrid.Columns[10].Visibility = app.Settings.ShowUserData4Column ? Visibility.Visible : Visibility.Collapsed;

        //UserData 5
        HistoryDataGrid.Columns[11].Visibility = app.Settings.ShowUserData5Column ? Visibility.Visible : Visibility.Collapsed;

        //UserData 6
        HistoryDataGrid.Columns[12].Visibility = app.Settings.ShowUserData6Column ? Visibility.Visible : Visibility.Collapsed;

        //UserData 7
        HistoryDataGrid.Columns[13].Visibility = app.Settings.ShowUserData7Column ? Visibility.Visible : Visibility.Collapsed;

        //UserData 8
        HistoryDataGrid.Columns[14].Visibility = app.Settings.ShowUserData8Column ? Visibility.Visible : Visibility.Collapsed;

        //UserData 9
        HistoryDataGrid.Columns[15].Visibility = app.Settings.ShowUserData9Column ? Visibility.Visible : Visibility.Collapsed;

        //UserData 10
        HistoryDataGrid.Columns[16].Visibility = app.Settings.ShowUserData10Column ? Visibility.Visible : Visibility.Collapsed;

        //UserData 11
        HistoryDataGrid.Columns[17].Visibility = app.Settings.ShowUserData11Column ? Visibility.Visible : Visibility.Collapsed;

        //UserData 12
        HistoryDataGrid.Columns[18].Visibility = app.Settings.ShowUserData12Column ? Visibility.Visible : Visibility.Collapsed;

        //UserData 13
        HistoryDataGrid.Columns[19].Visibility = app.Settings.ShowUserData13Column ? Visibility.Visible : Visibility.Collapsed;

        //UserData 14
        HistoryDataGrid.Columns[20].Visibility = app.Settings.ShowUserData14Column ? Visibility.Visible : Visibility.Collapsed;

        //UserData 15
        HistoryDataGrid.Columns[21].Visibility = app.Settings.ShowUserData15Column ? Visibility.Visible : Visibility.Collapsed;

        //Package Require DT
        HistoryDataGrid.Columns[22].Visibility = app.Settings.ShowPackageRequiredDTColumn ? Visibility.Visible : Visibility.Collapsed;

        //Project Model
        HistoryDataGrid.Columns[23].Visibility = app.Settings.ShowProjectModelColumn ? Visibility.Visible : Visibility.Collapsed;

        //Date Stamp
        HistoryDataGrid.Columns[24].Visibility = app.Settings.ShowDateStampColumn ? Visibility.Visible : Visibility.Collapsed;

        //Update Headers for UserData
        HistoryDataGrid.Columns[7].Header = app.Settings.UserData1Name;
        // Each UserData column keeps its place from the visibility block: UserData n sits at
        // column n + 6, so UserData1 is 7 and UserData15 is 21.
        HistoryDataGrid.Columns[8].Header = app.Settings.UserData2Name;
        HistoryDataGrid.Columns[9].Header = app.Settings.UserData3Name;
        HistoryDataGrid.Columns[10].Header = app.Settings.UserData4Name;
        HistoryDataGrid.Columns[11].Header = app.Settings.UserData5Name;
        HistoryDataGrid.Columns[12].Header = app.Settings.UserData6Name;
        HistoryDataGrid.Columns[13].Header = app.Settings.UserData7Name;
        HistoryDataGrid.Columns[14].Header = app.Settings.UserData8Name;
        HistoryDataGrid.Columns[15].Header = app.Settings.UserData9Name;
        HistoryDataGrid.Columns[16].Header = app.Settings.UserData10Name;
        HistoryDataGrid.Columns[17].Header = app.Settings.UserData11Name;
        HistoryDataGrid.Columns[18].Header = app.Settings.UserData12Name;
        HistoryDataGrid.Columns[19].Header = app.Settings.UserData13Name;
        HistoryDataGrid.Columns[20].Header = app.Settings.UserData14Name;
        HistoryDataGrid.Columns[21].Header = app.Settings.UserData15Name;

        // Makes the grid re-read its rows, so the new visibility and headers show if the method is
        // called again on a window that is already open.
        HistoryDataGrid.Items.Refresh();
    }

    /// <summary>
    /// An async void handler lets the Loaded event await the view model's sort; control goes back
    /// to the dispatcher at the await.
    /// </summary>
    private async void Window_Loaded(object sender, RoutedEventArgs e)
    {
        await _model.SortDataGridAsync(this.HistoryDataGrid);
    }

    private void Button_Click(object sender, RoutedEventArgs e)
    {
        this.Close();
    }

    /// <summary>
    /// Only events raised by a DataGridRow are handled. The row's CutItem and the first entry of
    /// its CutItemData are formatted into a list. If CutItemData is empty, FirstOrDefault gives
    /// null, and that null is passed on.
    /// </summary>
    private void CutItemHistoryRow_RightClick(object sender, MouseButtonEventArgs e)
    {
        if (sender is not DataGridRow row) return;

        var item = row.Item as CutItem;
        var cutdata = item!.CutItemData!.FirstOrDefault();

        var msg = Utility.PrettyPrint(20, 46, 2, item, cutdata);

        App.MessageBoxShowList(msg);
    }

    private void HistoryDataGrid_Sorting(object sender, DataGridSortingEventArgs e)
    {
        // A column with no SortMemberPath can't be sorted. Clearing its arrow and marking the
        // event handled stops the grid's own sort, and nothing is saved.
        if (string.IsNullOrWhiteSpace(e.Column.SortMemberPath))
        {
            e.Column.SortDirection = null;
            e.Handled = true;
            return;
        }

        // The index counts hidden columns too, so it matches the fixed indices used in
        // EnableOrDisableMainGridColumns.
        var columnIndex = HistoryDataGrid.Columns.IndexOf(e.Column);

        // This works out the direction the sort will take, because the event fires before the
        // sort: ascending becomes descending, and an unsorted or descending column becomes
        // ascending. For example, a first click on column 4 stores index 4 with Ascending.
        ListSortDirection direction =
            e.Column.SortDirection == ListSortDirection.Ascending
            ? ListSortDirection.Descending
            : ListSortDirection.Ascending;

        var viewName = "History";

        var app = (App)Application.Current;

        // Any earlier entry for this view is replaced, so only the last sorted column is kept.
        // Handled stays false, so the grid still does the sort itself.
        app.Settings.SortColumns[viewName] = new SortColumnSetting
        {
            ColumnIndex = columnIndex,
            ColumnKey = e.Column.SortMemberPath,
            Direction = direction
        };

        app.Settings.SaveSortColumns();
    }
}
