/*
 * Modal warning dialog that lists validation issues grouped by view before a publish and records
 * whether the user chose to continue. The constructor fills a tree with one expanded bold header
 * per view and one child item per issue. A system warning icon is loaded once the window has
 * loaded. Callers read ContinueWithPublish or DialogResult after ShowDialog returns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using WinInterop = System.Windows.Interop;
using Calrerel.ModelSync.CAD.Interfaces;

namespace Calrerel.ModelSync.CAD.UI.Views
{
    public partial class ModelValidationDialog : Window
    {
        /// <summary>
        /// Stays false unless Continue is clicked, so Cancel or closing the window both leave it
        /// false.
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
            // Headers are sorted by view name. An empty dictionary gives an empty tree, and a view
            // with an empty list gets a header with no children.
            foreach (var view in viewIssues.OrderBy(v => v.Key))
            {
                var viewHeaderItem = new TreeViewItem
                {
                    Header = view.Key,
                    FontWeight = FontWeights.Bold,
                    Foreground = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#0066CC")),
                    IsExpanded = true
                };

                foreach (var issue in view.Value)
                {
                    var issueItem = new TreeViewItem
                    {
                        Header = issue,
                        FontWeight = FontWeights.Normal,
                        Foreground = new SolidColorBrush(Colors.Black),
                        Margin = new Thickness(20, 2, 0, 2)
                    };

                    viewHeaderItem.Items.Add(issueItem);
                }

                ResultsTreeView.Items.Add(viewHeaderItem);
            }
        }

        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            ContinueWithPublish = false;
            // Setting DialogResult closes a window opened with ShowDialog and makes ShowDialog
            // return this value.
            DialogResult = false;
        }

        private void ContinueButton_Click(object sender, RoutedEventArgs e)
        {
            ContinueWithPublish = true;
            DialogResult = true;
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // Convert System.Drawing.Icon to WPF image
            using (var icon = System.Drawing.SystemIcons.Warning)
            {
                // Builds a WPF image from the icon's native handle at the icon's own size, while
                // the icon is still alive inside the using block.
                var bitmap = WinInterop.Imaging.CreateBitmapSourceFromHIcon(
                    icon.Handle,
                    Int32Rect.Empty,
                    BitmapSizeOptions.FromEmptyOptions());
                WarningIcon.Source = bitmap;
            }
        }
    }
}
