/*
 * Lists validation issues grouped by view in a two-level tree and asks whether to continue
 * publishing. Each dictionary key becomes a bold, blue, expanded parent node, and each issue
 * string under it becomes an indented child node. Continue and Cancel set ContinueWithPublish and
 * DialogResult, which ends a ShowDialog call. On load the warning image is filled from the system
 * warning icon.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Interop;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using Calrerel.ModelSync.CAD.Interfaces;

namespace Calrerel.ModelSync.CAD.UI.Views;

public partial class ModelValidationDialog : Window
{
    /// <summary>
    /// Defaults to false, so closing the window any way other than Continue reads as not
    /// continuing.
    /// </summary>
    public bool ContinueWithPublish { get; private set; }

    public ModelValidationDialog(Dictionary<string, List<string>> viewIssues, IMainWindowHandle mainWindowHandle)
    {
        InitializeComponent();

        mainWindowHandle.SetWindowOwner(this);

        PopulateResults(viewIssues);
    }

    private void PopulateResults(Dictionary<string, List<string>> viewIssues)
    {
        // Parents are sorted by key with the default string comparer, so keys "b" and "A" show as
        // "A" then "b"; an empty dictionary leaves the tree empty.
        foreach (var viewIssue in viewIssues.OrderBy(v => v.Key))
        {
            var viewItem = new TreeViewItem
            {
                Header = viewIssue.Key,
                FontWeight = FontWeights.Bold,
                Foreground = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#0066CC")),
                IsExpanded = true
            };

            // A key with an empty issue list still appears as a parent node with no children.
            foreach (var issue in viewIssue.Value)
            {
                var issueItem = new TreeViewItem
                {
                    Header = issue,
                    FontWeight = FontWeights.Normal,
                    Foreground = new SolidColorBrush(Colors.Black),
                    Margin = new Thickness(20, 2, 0, 2)
                };
                viewItem.Items.Add(issueItem);
            }

            ResultsTreeView.Items.Add(viewItem);
        }
    }

    private void CancelButton_Click(object sender, RoutedEventArgs e)
    {
            ContinueWithPublish = false;
            DialogResult = false;
    }

    private void ContinueButton_Click(object sender, RoutedEventArgs e)
    {
            ContinueWithPublish = true;
            DialogResult = true;
    }

    private void Window_Loaded(object sender, RoutedEventArgs e)
    {
        using (var systemIcon = System.Drawing.SystemIcons.Warning)
        {
            // Int32Rect.Empty takes the whole icon and FromEmptyOptions keeps its native size.
            var imageSource = Imaging.CreateBitmapSourceFromHIcon(
                systemIcon.Handle,
                System.Windows.Int32Rect.Empty,
                BitmapSizeOptions.FromEmptyOptions());

            WarningIcon.Source = imageSource;
        }
    }
}
