/*
 * Steps through assembly naming conflicts one at a time, always showing the head of the list. The
 * Keep and Reassign buttons each pick a name for the conflict's StratusAssemblyData and record it
 * in two public maps that the caller reads afterwards. The ApplyAll check box applies the same
 * choice to every remaining conflict at once. UpdateDialog runs after each action and either shows
 * the next conflict or closes the dialog with DialogResult true once the list is empty.
 */
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.CAD.UI.Extensions;
using Calrerel.ModelSync.Services.Models;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace Calrerel.ModelSync.CAD.UI.Views
{
    /// <summary>
    /// Interaction logic for AssemblyNamingConflictDialog.xaml
    /// </summary>
    public partial class AssemblyNamingConflictDialog : Window
    {
        /// <summary>
        /// This holds the caller's own list, not a copy, so the caller's list is emptied as
        /// conflicts are removed and cleared.
        /// </summary>
        private List<AssemblyNamingConflict>? AssemblyConflicts { get; set; }

        private List<AssemblyNamingConflict>? ResolvedConflicts { get; set; }

        /// <summary>
        /// Keyed by the assembly's CadId, and filled by indexer assignment, so a repeated CadId
        /// overwrites the earlier entry.
        /// </summary>
        public Dictionary<string, AssemblyData> RenamedAssemblyCadIdToAssemblyDataMap { get; set; } = new Dictionary<string, AssemblyData>();

        /// <summary>
        /// Keyed by the name just assigned to the assembly; the value is the assembly's
        /// LastPublishedName.
        /// </summary>
        public Dictionary<string, string> RevitAssemblyNameToStratusLastPublishedAssemblyNameMap { get; set; } = new Dictionary<string, string>();

        /// <summary>
        /// Counts the conflicts resolved one at a time and drives the 1-based number in the
        /// progress label.
        /// </summary>
        private int AssemblyConflictIndex { get; set; }

        private int AssemblyConflictsCount { get; set; }

        public AssemblyNamingConflictDialog(List<AssemblyNamingConflict> assemblyConflicts)
        {
            InitializeComponent();

            this.AssemblyConflicts = assemblyConflicts;
            this.AssemblyConflictIndex = 0;
            // The value -1 marks "not yet counted", so UpdateDialog records the original total
            // once, before anything is removed. For example, with 3 conflicts the label reads
            // "Resolving 1 of 3"; after one Keep the index is 1 and the label reads "Resolving 2
            // of 3".
            this.AssemblyConflictsCount = -1;
            this.ResolvedConflicts = new List<AssemblyNamingConflict>();

            this.UpdateDialog();
        }

        private void UpdateDialog()
        {
            if (this.AssemblyConflictsCount < 0)
            {
                this.AssemblyConflictsCount = this.AssemblyConflicts!.Count;
            }
            if (this.AssemblyConflicts is not null && this.AssemblyConflicts.Count > 0)
            {
                var assemblyConflict = this.AssemblyConflicts[0];
                var stratusAssemblyName = assemblyConflict.StratusAssemblyName;
                // When StratusAssemblyData is present, its Name takes the place of the conflict's
                // StratusAssemblyName in the display.
                if (assemblyConflict.StratusAssemblyData is not null)
                {
                    stratusAssemblyName = assemblyConflict.StratusAssemblyData.Name;
                }
                this.Progress.Content = $@"Resolving {(this.AssemblyConflictIndex + 1)} of {this.AssemblyConflictsCount} assemblies with naming conflicts";
                this.CadAssemblyName.Text = assemblyConflict.RevitAssemblyName;
                this.StratusAssemblyName.Text = stratusAssemblyName;
                this.Refresh();
            }
            else if (this.IsLoaded)
            {
                this.DialogResult = true;
                this.Close();
            }
            else
            {
                // This happens when the list is empty already at construction. The window is not
                // loaded yet, so the close is put off until Loaded, and the dialog closes as soon
                // as it is shown.
                this.Loaded += (s, e) =>
                {
                    this.DialogResult = true;
                    this.Close();
                };
            }
        }

        private void ReassignButton_Click(object sender, RoutedEventArgs e)
        {
            if (AssemblyConflicts is not null)
            {
                // Applies one choice to every remaining conflict, then clears the list. The next
                // UpdateDialog sees an empty list and closes the dialog, so the progress counters
                // are not shown again.
                if (ApplyAllCheckBox.IsChecked.HasValue && ApplyAllCheckBox.IsChecked.Value)
                {
                    foreach (var assemblyConflict in AssemblyConflicts)
                    {
                        var assemblyData = assemblyConflict.StratusAssemblyData;
                        // Reassign takes StratusAssemblyName as the name. The null-forgiving
                        // operator only hides the nullable warning.
                        assemblyData.Name = assemblyConflict.StratusAssemblyName!;
                        this.RenamedAssemblyCadIdToAssemblyDataMap[assemblyData.CadId] = assemblyData;
                        this.RevitAssemblyNameToStratusLastPublishedAssemblyNameMap[assemblyData.Name] = assemblyData.LastPublishedName;
                    }
                    AssemblyConflicts.Clear();
                    AssemblyConflictIndex = 0;
                }
                else if (AssemblyConflicts.Count > 0)
                {
                    // Handles only the head of the list, moves it to ResolvedConflicts and
                    // advances the progress index.
                    var assemblyConflict = AssemblyConflicts[0];
                    var assemblyData = assemblyConflict.StratusAssemblyData;
                    assemblyData.Name = assemblyConflict.StratusAssemblyName!;
                    this.RenamedAssemblyCadIdToAssemblyDataMap[assemblyData.CadId] = assemblyData;
                    this.RevitAssemblyNameToStratusLastPublishedAssemblyNameMap[assemblyData.Name] = assemblyData.LastPublishedName;
                    AssemblyConflictIndex++;
                    AssemblyConflicts.Remove(assemblyConflict);
                    ResolvedConflicts?.Add(assemblyConflict);
                }
            }
            // Shows the next conflict, or closes the dialog if none are left.
            this.UpdateDialog();
        }
        private void KeepButton_Click(object sender, RoutedEventArgs e)
        {
            if (AssemblyConflicts is not null)
            {
                if (ApplyAllCheckBox.IsChecked.HasValue && ApplyAllCheckBox.IsChecked.Value)
                {
                    foreach (var assemblyConflict in AssemblyConflicts)
                    {
                        var assemblyData = assemblyConflict.StratusAssemblyData;
                        // Keep takes the Revit assembly's name in place of the Stratus one. The
                        // map entries below are then keyed by that Revit name.
                        assemblyData.Name = assemblyConflict.RevitAssemblyName;
                        this.RenamedAssemblyCadIdToAssemblyDataMap[assemblyData.CadId] = assemblyData;
                        this.RevitAssemblyNameToStratusLastPublishedAssemblyNameMap[assemblyData.Name] = assemblyData.LastPublishedName;
                    }
                    AssemblyConflicts.Clear();
                    AssemblyConflictIndex = 0;
                }
                else if (AssemblyConflicts.Count > 0)
                {
                    var assemblyConflict = AssemblyConflicts[0];
                    var assemblyData = assemblyConflict.StratusAssemblyData;
                    assemblyData.Name = assemblyConflict.RevitAssemblyName;
                    this.RenamedAssemblyCadIdToAssemblyDataMap[assemblyData.CadId] = assemblyData;
                    this.RevitAssemblyNameToStratusLastPublishedAssemblyNameMap[assemblyData.Name] = assemblyData.LastPublishedName;
                    AssemblyConflictIndex++;
                    AssemblyConflicts.Remove(assemblyConflict);
                    ResolvedConflicts?.Add(assemblyConflict);
                }
            }
            // As with Reassign, this shows the next conflict or ends the dialog.
            this.UpdateDialog();
        }
    }
}
