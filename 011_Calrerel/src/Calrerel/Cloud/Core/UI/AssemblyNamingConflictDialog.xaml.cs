/*
 * Steps through Revit assemblies whose name differs from the STRATUS name and lets the user pick
 * one name per assembly, or one choice for all that remain. Each choice renames the conflict's
 * AssemblyData object in place and stores it in two public maps. UpdateDialog then shows the next
 * conflict at the head of the list. An empty list closes the dialog with a true result, so the
 * caller can read the maps.
 */
using Calrerel.Common.Objects.WebAPI;
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Interop;

namespace Calrerel.Cloud.Core.UI
{
    /// <summary>
    /// The proposed STRATUS name is held apart from StratusAssemblyData, whose Name is overwritten
    /// once the conflict is resolved.
    /// </summary>
    public class AssemblyNamingConflict
    {
        public AssemblyData StratusAssemblyData { get; set; }
        public string StratusAssemblyName { get; set; }
        public string RevitAssemblyName { get; set; }
    }

    /// <summary>
    /// Interaction logic for AssemblyNamingConflictDialog.xaml
    /// </summary>
    public partial class AssemblyNamingConflictDialog
    {
        private List<AssemblyNamingConflict> ResolvedConflicts { get; set; } = new List<AssemblyNamingConflict>();
        /// <summary>
        /// -1 until the first UpdateDialog call, which records the starting count as the fixed
        /// progress total.
        /// </summary>
        private int AssemblyConflictsCount { get; set; } = -1;

        public AssemblyNamingConflictDialog(List<AssemblyNamingConflict> assemblyConflicts)
        {
            InitializeComponent();

            this.AssemblyConflicts = assemblyConflicts;
            this.AssemblyConflictIndex = 0;
            this.RenamedAssemblyCadIdToAssemblyDataMap = new Dictionary<string, AssemblyData>();
            this.RevitAssemblyNameToStratusLastPublishedAssemblyNameMap = new Dictionary<string, string>();

            this.UpdateDialog();
        }

        private List<AssemblyNamingConflict> AssemblyConflicts { get; set; }

        /// <summary>
        /// Assembly CAD id to the renamed AssemblyData, the same object the conflict holds, since
        /// it is changed in place.
        /// </summary>
        public Dictionary<string, AssemblyData> RenamedAssemblyCadIdToAssemblyDataMap { get; set; }

        /// <summary>
        /// Keyed by the chosen name, which is not always the Revit name; the value is the
        /// assembly's last published name, and a name chosen twice keeps the last value.
        /// </summary>
        public Dictionary<string, string> RevitAssemblyNameToStratusLastPublishedAssemblyNameMap { get; set; }
        private int AssemblyConflictIndex { get; set; }

        private void UpdateDialog()
        {
            if (AssemblyConflictsCount < 0)
                AssemblyConflictsCount = AssemblyConflicts.Count;

            if (this.AssemblyConflicts != null && this.AssemblyConflicts.Count > 0)
            {
                AssemblyNamingConflict nextAssemblyConflict = this.AssemblyConflicts[0];

                // The name in StratusAssemblyData is shown when that data is present;
                // StratusAssemblyName is the fallback.
                string stratusAssemblyName = nextAssemblyConflict.StratusAssemblyName;
                if (nextAssemblyConflict.StratusAssemblyData != null)
                    stratusAssemblyName = nextAssemblyConflict.StratusAssemblyData.Name;

                // Example: 3 conflicts at start and one resolved gives "Resolving 2 of 3
                // assemblies with naming conflicts".
                this.Progress.Content = string.Format("Resolving {0} of {1} assemblies with naming conflicts",
                    this.AssemblyConflictIndex + 1, this.AssemblyConflictsCount);

                this.CadAssemblyName.Text = nextAssemblyConflict.RevitAssemblyName;
                this.StratusAssemblyName.Text = stratusAssemblyName;

                this.Refresh();
            }
            else if (this.IsLoaded)
            {
                // Once the window is loaded as a dialog, the result can be set at once.
                this.DialogResult = true;
                this.Close();
            }
            else
            {
                // Before loading, DialogResult cannot be set yet, so an empty list given to the
                // constructor closes the dialog when it loads.
                this.Loaded += (s, e) =>
                {
                    this.DialogResult = true;
                    this.Close();
                };
            }
        }

        /// <summary>
        /// Adopts the STRATUS name for every remaining conflict when Apply All is checked,
        /// otherwise for the head alone.
        /// </summary>
        private void ReassignButton_Click(object sender, RoutedEventArgs e)
        {
            if (this.AssemblyConflicts != null)
            {
                if (this.ApplyAllCheckBox.IsChecked == true)
                {
                    foreach (AssemblyNamingConflict assemblyConflict in this.AssemblyConflicts)
                    {
                        // StratusAssemblyData must be non-null here, since its Name and CadId are
                        // read and written directly.
                        AssemblyData assemblyData = assemblyConflict.StratusAssemblyData;
                        assemblyData.Name = assemblyConflict.StratusAssemblyName;
                        this.RenamedAssemblyCadIdToAssemblyDataMap[assemblyData.CadId] = assemblyData;
                        // This map is written after the rename, so its key is the STRATUS name
                        // just set.
                        this.RevitAssemblyNameToStratusLastPublishedAssemblyNameMap[assemblyData.Name] = assemblyData.LastPublishedName;
                    }

                    // Cleared conflicts are not copied to ResolvedConflicts; the empty list closes
                    // the dialog on the next UpdateDialog.
                    this.AssemblyConflicts.Clear();
                    this.AssemblyConflictIndex = 0;
                }
                else if (this.AssemblyConflicts.Count > 0)
                {
                    AssemblyNamingConflict assemblyConflict = this.AssemblyConflicts[0];
                    AssemblyData assemblyData = assemblyConflict.StratusAssemblyData;
                    assemblyData.Name = assemblyConflict.StratusAssemblyName;
 
                    this.RenamedAssemblyCadIdToAssemblyDataMap[assemblyData.CadId] = assemblyData;
                    this.RevitAssemblyNameToStratusLastPublishedAssemblyNameMap[assemblyData.Name] = assemblyData.LastPublishedName;
                    this.AssemblyConflictIndex++;

                    this.AssemblyConflicts.Remove(assemblyConflict);
                    this.ResolvedConflicts.Add(assemblyConflict);
                }
            }

            this.UpdateDialog();
        }

        /// <summary>
        /// Same flow as Reassign, but each assembly is renamed to the Revit name, so the name map
        /// is keyed by the Revit name.
        /// </summary>
        private void KeepButton_Click(object sender, RoutedEventArgs e)
        {
            if (this.AssemblyConflicts != null)
            {
                if (this.ApplyAllCheckBox.IsChecked == true)
                {
                    foreach (AssemblyNamingConflict assemblyConflict in this.AssemblyConflicts)
                    {
                        AssemblyData assemblyData = assemblyConflict.StratusAssemblyData;
                        assemblyData.Name = assemblyConflict.RevitAssemblyName;

                        this.RenamedAssemblyCadIdToAssemblyDataMap[assemblyData.CadId] = assemblyData;
                        this.RevitAssemblyNameToStratusLastPublishedAssemblyNameMap[assemblyData.Name] = assemblyData.LastPublishedName;
                    }

                    this.AssemblyConflicts.Clear();
                    this.AssemblyConflictIndex = 0;
                }
                else if (this.AssemblyConflicts.Count > 0)
                {
                    AssemblyNamingConflict assemblyConflict = this.AssemblyConflicts[0];
                    AssemblyData assemblyData = assemblyConflict.StratusAssemblyData;
                    assemblyData.Name = assemblyConflict.RevitAssemblyName;

                    this.RenamedAssemblyCadIdToAssemblyDataMap[assemblyData.CadId] = assemblyData;
                    this.RevitAssemblyNameToStratusLastPublishedAssemblyNameMap[assemblyData.Name] = assemblyData.LastPublishedName;
                    this.AssemblyConflictIndex++;

                    this.AssemblyConflicts.Remove(assemblyConflict);
                    this.ResolvedConflicts.Add(assemblyConflict);
                }
            }

            this.UpdateDialog();
        }
    }
}
