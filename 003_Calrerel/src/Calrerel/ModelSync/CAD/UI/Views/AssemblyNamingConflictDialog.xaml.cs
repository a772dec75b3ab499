/*
 * Walks the user through assemblies whose name differs between Revit and Stratus. The user can
 * take the Stratus name (Reassign) or keep the Revit name (Keep), for the head conflict or for all
 * remaining ones. Each choice writes the chosen name into the conflict's StratusAssemblyData
 * object itself and records that object in two public maps. Resolved conflicts leave the caller's
 * list, and UpdateDialog shows the next head or ends the dialog with DialogResult true once the
 * list is empty.
 */
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.CAD.UI.Extensions;
using Calrerel.ModelSync.Services.Models;
using System;
using System.Collections.Generic;
using System.Windows;

namespace Calrerel.ModelSync.CAD.UI.Views
{
    /// <summary>
    /// Interaction logic for ComponentUpdateConflicts.xaml
    /// </summary>
    public partial class AssemblyNamingConflictDialog : Window
    {
        #region Private Methods

        List<AssemblyNamingConflict> ResolvedConflicts { get; set; } = new List<AssemblyNamingConflict>();

        /// <summary>
        /// Stays -1 until the first UpdateDialog call captures the starting count, so the total in
        /// the progress text stays fixed.
        /// </summary>
        int AssemblyConflictsCount { get; set; } = -1;
        #endregion

        #region Public Methods
        public AssemblyNamingConflictDialog(List<AssemblyNamingConflict> assemblyConflicts)
        {
            InitializeComponent();
            AssemblyConflicts = assemblyConflicts;
            AssemblyConflictIndex = 0;
            RenamedAssemblyCadIdToAssemblyDataMap = new Dictionary<string, AssemblyData>();
            RevitAssemblyNameToStratusLastPublishedAssemblyNameMap = new Dictionary<string, string>();

            UpdateDialog();
        }

        private List<AssemblyNamingConflict> AssemblyConflicts { get; set; }


        /// <summary>
        /// Maps each assembly CadId to its assembly data carrying the chosen name. A later choice
        /// for the same CadId replaces the earlier entry.
        /// </summary>
        public Dictionary<string, AssemblyData> RenamedAssemblyCadIdToAssemblyDataMap { get; set; }

        /// <summary>
        /// Keyed by the chosen name (the Stratus name after Reassign, the Revit name after Keep),
        /// with that assembly's LastPublishedName as the value.
        /// </summary>
        public Dictionary<string, string> RevitAssemblyNameToStratusLastPublishedAssemblyNameMap { get; set; }

        private int AssemblyConflictIndex { get; set; }
        #endregion
        /// <summary>
        /// The Stratus side shows StratusAssemblyData.Name when that data exists, otherwise
        /// StratusAssemblyName. With 3 conflicts and one resolved, the text reads "Resolving 2 of 3
        /// assemblies".
        /// </summary>
        private void UpdateDialog()
        {
            if (AssemblyConflictsCount < 0)
            {
                AssemblyConflictsCount = this.AssemblyConflicts.Count;
            }

            if ((this.AssemblyConflicts != null) && (this.AssemblyConflicts.Count > 0))
            {
                AssemblyNamingConflict assemblyNamingConflict = this.AssemblyConflicts[0];
                var stratusName = assemblyNamingConflict.StratusAssemblyName;

                if(assemblyNamingConflict.StratusAssemblyData != null)
                {
                    stratusName = assemblyNamingConflict.StratusAssemblyData.Name;
                }

                this.Progress.Content = string.Format("Resolving {0} of {1} assemblies with naming conflicts", AssemblyConflictIndex + 1, AssemblyConflictsCount);
                this.CadAssemblyName.Text = assemblyNamingConflict.RevitAssemblyName;
                this.StratusAssemblyName.Text = stratusName;

                this.Refresh();
            }
            else if (this.IsLoaded)
            {
                this.DialogResult = true;
                this.Close();
            }
            else
            {
                this.Loaded += (s, e) =>
                {
                    this.DialogResult = true;
                    this.Close();
                };
            }
        }

        #region User Events
        /// <summary>
        /// StratusAssemblyData is dereferenced, so each handled conflict needs it non-null. Name is
        /// set before the maps are written so the second map is keyed by the chosen name.
        /// </summary>
        private void ReassignButton_Click(object sender, RoutedEventArgs e)
        {
            if (this.AssemblyConflicts != null)
            {
                if (this.ApplyAllCheckBox.IsChecked == true)
                {
                    foreach (AssemblyNamingConflict conflict in this.AssemblyConflicts)
                    {
                        AssemblyData assemblyData = conflict.StratusAssemblyData;
                        assemblyData.Name = conflict.StratusAssemblyName;
                        this.RenamedAssemblyCadIdToAssemblyDataMap[assemblyData.CadId] = assemblyData;
                        this.RevitAssemblyNameToStratusLastPublishedAssemblyNameMap[assemblyData.Name] = assemblyData.LastPublishedName;
                    }

                    // Apply all clears the list without adding to ResolvedConflicts, because
                    // UpdateDialog closes the dialog next.
                    this.AssemblyConflicts.Clear();
                    this.AssemblyConflictIndex = 0;
                }
                else
                {
                    if (this.AssemblyConflicts.Count > 0)
                    {
                        AssemblyNamingConflict conflict = this.AssemblyConflicts[0];
                        AssemblyData assemblyData = conflict.StratusAssemblyData;
                        assemblyData.Name = conflict.StratusAssemblyName;
                        this.RenamedAssemblyCadIdToAssemblyDataMap[assemblyData.CadId] = assemblyData;
                        this.RevitAssemblyNameToStratusLastPublishedAssemblyNameMap[assemblyData.Name] = assemblyData.LastPublishedName;

                        // The index counts resolved conflicts and feeds the one-based progress
                        // position.
                        this.AssemblyConflictIndex++;
                        this.AssemblyConflicts.Remove(conflict);
                        this.ResolvedConflicts.Add(conflict);
                    }
                }
            }

            // Bring up the next issue
            this.UpdateDialog();
        }

        /// <summary>
        /// Keep mirrors Reassign but writes RevitAssemblyName into the assembly data.
        /// </summary>
        private void KeepButton_Click(object sender, RoutedEventArgs e)
        {
            if (this.AssemblyConflicts != null)
            {
                if (this.ApplyAllCheckBox.IsChecked == true)
                {
                    foreach (AssemblyNamingConflict conflict in this.AssemblyConflicts)
                    {
                        AssemblyData assemblyData = conflict.StratusAssemblyData;
                        assemblyData.Name = conflict.RevitAssemblyName;
                        this.RenamedAssemblyCadIdToAssemblyDataMap[assemblyData.CadId] = assemblyData;
                        this.RevitAssemblyNameToStratusLastPublishedAssemblyNameMap[assemblyData.Name] = assemblyData.LastPublishedName;
                    }

                    this.AssemblyConflicts.Clear();
                    this.AssemblyConflictIndex = 0;
                }
                else
                {
                    if (this.AssemblyConflicts.Count > 0)
                    {
                        AssemblyNamingConflict conflict = this.AssemblyConflicts[0];
                        AssemblyData assemblyData = conflict.StratusAssemblyData;
                        assemblyData.Name = conflict.RevitAssemblyName;
                        this.RenamedAssemblyCadIdToAssemblyDataMap[assemblyData.CadId] = assemblyData;
                        this.RevitAssemblyNameToStratusLastPublishedAssemblyNameMap[assemblyData.Name] = assemblyData.LastPublishedName;
                        
                        this.AssemblyConflictIndex++;
                        this.AssemblyConflicts.Remove(conflict);
                        this.ResolvedConflicts.Add(conflict);
                    }
                }
            }

            // Bring up the next issue
            this.UpdateDialog();
        }
        #endregion
    }
}
