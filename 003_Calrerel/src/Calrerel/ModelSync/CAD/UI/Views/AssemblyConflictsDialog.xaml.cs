/*
 * Walks the user through conflicts between a part's assembly in the CAD model (AutoCAD or Revit)
 * and in Stratus, recording each choice in three public maps that can be read after the dialog
 * closes. UpdateDialog shows the conflict at the head of the list. Reassign and Keep resolve that
 * conflict alone, every conflict sharing its CAD and Stratus assembly names, or all remaining
 * conflicts. They remove those conflicts from the list and call UpdateDialog again. The list is
 * the caller's own instance, so it shrinks as conflicts are resolved, and the dialog ends with
 * DialogResult true once it is empty.
 */
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.CAD.UI.Extensions;
using Calrerel.ModelSync.CAD.UI.Models;
using Calrerel.ModelSync.Services.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Interop;

namespace Calrerel.ModelSync.CAD.UI.Views
{
    /// <summary>
    /// Interaction logic for ComponentUpdateConflicts.xaml
    /// </summary>
    public partial class AssemblyConflictsDialog : Window
    {
        #region Private Methods
        /// <summary>
        /// In AutoCAD mode Cancel is hidden and Window_Loaded removes the close button; otherwise
        /// the labels switch to Revit wording.
        /// </summary>
        bool isAutoCad;

        /// <summary>
        /// Holds conflicts resolved singly or by assembly group. UpdateDialog checks it to decide
        /// whether ApplyAllAssembliesCheckBox stays enabled. The Apply all path never adds to it.
        /// </summary>
        List<AssemblyConflict> ResolvedConflicts { get; set; } = new List<AssemblyConflict>();
        /// <summary>
        /// -1 means not yet captured. The first UpdateDialog call stores the starting count so the
        /// progress total stays fixed while the list shrinks; for example, 5 conflicts read "of 5"
        /// throughout.
        /// </summary>
        int AssemblyConflictsCount { get; set; } = -1;
        #endregion

        #region Public Methods
        /// <summary>
        /// The caller's list is stored by reference, and the three result maps start empty for the
        /// button handlers to fill.
        /// </summary>
        public AssemblyConflictsDialog(List<AssemblyConflict> assemblyConflicts, bool isAutoCad)
        {
            InitializeComponent();
            this.isAutoCad = isAutoCad;
            AssemblyConflicts = assemblyConflicts;
            AssemblyConflictIndex = 0;
            UpdatePartCadIdToAssemblyDataMap = new Dictionary<string, AssemblyData>();
            PartCadIdsNotReassignedAssemblyIdMap = new Dictionary<string, string>();
            PartCadIdToNewAssemblyDataMap = new Dictionary<string, AssemblyCreationData>();

            // For Revit the caption and button texts are rewritten; in AutoCAD mode Cancel is
            // hidden instead.
            if(!isAutoCad)
            {
                //update labels
                PartAutoCadHandleOrRevitElementIdCaption.Content = "Revit Element ID:";
                CadAssemblyCaption.Content = "Revit Assembly Name:";
                ReassignButton.Content = "Reassign to the Assembly specified in STRATUS";
                KeepButton.Content = "Keep the Assembly in the Revit Model";
                KeepButton.ToolTip = "Keep the entity assigned to the assembly specified in Revit";
            }
            else
            {
                CancelButton.Visibility = System.Windows.Visibility.Hidden;
            }

            

            // If the list starts empty, the window closes with DialogResult true as soon as it
            // is loaded.
            UpdateDialog();
        }

        /// <summary>
        /// Maps each part CadId to the Stratus assembly data the part should take. Reassign writes
        /// by indexer and stores null for Revit-based conflicts. Keep adds entries for Revit-based
        /// conflicts that have Stratus data.
        /// </summary>
        public Dictionary<string, AssemblyData> UpdatePartCadIdToAssemblyDataMap { get; private set; }

        /// <summary>
        /// Maps each part CadId to the Stratus assembly Id, or an empty string when there is no
        /// Stratus data, for non-Revit-based conflicts the user kept.
        /// </summary>
        public Dictionary<string, string> PartCadIdsNotReassignedAssemblyIdMap { get; private set; }

        /// <summary>
        /// Maps each part CadId to the Revit assembly CadId and name, for kept Revit-based
        /// conflicts that have no Stratus data.
        /// </summary>
        public Dictionary<string, AssemblyCreationData> PartCadIdToNewAssemblyDataMap { get; set; }

        private List<AssemblyConflict> AssemblyConflicts { get; set; }

        /// <summary>
        /// Counts the conflicts resolved so far and is shown one-based as the current position.
        /// Apply all resets it to 0 because the list is emptied.
        /// </summary>
        private int AssemblyConflictIndex { get; set; }
        #endregion
        /// <summary>
        /// The head's group is every remaining conflict with the same CAD assembly name whose
        /// Stratus data is null or has the head's Stratus name (empty when the head has none). For
        /// example, remaining [A/S1, A/S1, B/S2] with a total of 3 and none resolved gives
        /// "Resolving 1 (2) of 3 parts".
        /// </summary>
        private void UpdateDialog()
        {
            if (AssemblyConflictsCount < 0)
            {
                AssemblyConflictsCount = this.AssemblyConflicts.Count;
            }

            if ((this.AssemblyConflicts != null) && (this.AssemblyConflicts.Count > 0))
            {
                AssemblyConflict firstAssemblyConflict = this.AssemblyConflicts[0];
                string assemblyName = firstAssemblyConflict.AutoCadOrRevitAssemblyName;
                string stratusAssemblyName = string.Empty;

                if(firstAssemblyConflict.StratusAssemblyData != null)
                {
                    stratusAssemblyName = firstAssemblyConflict.StratusAssemblyData.Name;
                }

                List<AssemblyConflict> assemblyConflictsForCurrentAssembly = this.AssemblyConflicts.FindAll(x => x.AutoCadOrRevitAssemblyName == assemblyName && (x.StratusAssemblyData == null || x.StratusAssemblyData.Name == stratusAssemblyName));

                // The group checkbox is changed only for groups larger than one; for a single
                // conflict it keeps its earlier state. If a conflict matching this group is
                // already in ResolvedConflicts, the group option is unchecked and disabled.
                if (assemblyConflictsForCurrentAssembly.Count > 1)
                {
                    List<AssemblyConflict> resolvedConflictsForCurrentAssembly = this.ResolvedConflicts.FindAll(x => x.AutoCadOrRevitAssemblyName == assemblyName && (x.StratusAssemblyData == null || x.StratusAssemblyData.Name == stratusAssemblyName));

                    if (resolvedConflictsForCurrentAssembly.Count > 0)
                    {
                        //resolution is now following some assembly, so apply all assemblies is not longer relevant
                        ApplyAllAssembliesCheckBox.IsChecked = false;
                        ApplyAllAssembliesCheckBox.IsEnabled = false;
                    }
                    else
                    {
                        ApplyAllAssembliesCheckBox.IsEnabled = true;
                    }
                }

                this.Progress.Content = string.Format("Resolving {0} ({1}) of {2} parts with assembly conflicts", AssemblyConflictIndex + 1, assemblyConflictsForCurrentAssembly.Count, AssemblyConflictsCount);
                this.PartAutoCadHandleOrRevitElementId.Text = firstAssemblyConflict.PartAutoCadHandleOrRevitElementId;
                this.CadAssemblyName.Text = firstAssemblyConflict.AutoCadOrRevitAssemblyName;
                // Revit-based conflicts show no Stratus name.
                this.StratusAssemblyName.Text = firstAssemblyConflict.RevitBasedConflict ? string.Empty : stratusAssemblyName;

                this.Refresh();
            }
            else if (!this.IsLoaded)
            {
                this.Loaded += (s, args) => { this.DialogResult = true; this.Close(); };
            }
            else
            {
                this.DialogResult = true;
                this.Close();
            }
        }

        #region User Events
        /// <summary>
        /// Reassign maps each affected part to its conflict's Stratus assembly data, or to null for
        /// Revit-based conflicts. Indexer writes let a repeated PartCadId overwrite the earlier
        /// entry. Apply all takes every remaining conflict and clears the list without filling
        /// ResolvedConflicts, since UpdateDialog then closes the dialog.
        /// </summary>
        private void ReassignButton_Click(object sender, RoutedEventArgs e)
        {
            if (this.AssemblyConflicts != null)
            {
                if (this.ApplyAllCheckBox.IsChecked == true)
                {
                    foreach (AssemblyConflict conflict in this.AssemblyConflicts)
                    {
                        if(conflict.RevitBasedConflict) 
                        {
                            this.UpdatePartCadIdToAssemblyDataMap[conflict.PartCadId] = null;
                        }
                        else
                        {
                            this.UpdatePartCadIdToAssemblyDataMap[conflict.PartCadId] = conflict.StratusAssemblyData;
                        }
                    }

                    this.AssemblyConflicts.Clear();
                    this.AssemblyConflictIndex = 0;
                }
                else if (this.ApplyAllAssembliesCheckBox.IsChecked == true)
                {
                    if(AssemblyConflicts.Count > 0)
                    {
                        AssemblyConflict firstAssemblyConflict = this.AssemblyConflicts[0];
                        var assemblyName = firstAssemblyConflict.AutoCadOrRevitAssemblyName;
                        var stratusAssemblyName = string.Empty;

                        if (firstAssemblyConflict.StratusAssemblyData != null)
                        {
                            stratusAssemblyName = firstAssemblyConflict.StratusAssemblyData.Name;
                        }

                        // FindAll returns a separate list, so removing from AssemblyConflicts
                        // inside the loop does not disturb the enumeration.
                        List<AssemblyConflict> assemblyConflictsForCurrentAssemblies = this.AssemblyConflicts.FindAll(x => x.AutoCadOrRevitAssemblyName == assemblyName && (x.StratusAssemblyData == null || x.StratusAssemblyData.Name == stratusAssemblyName));
                        foreach (AssemblyConflict conflict in assemblyConflictsForCurrentAssemblies)
                        {
                            if (conflict.RevitBasedConflict)
                            {
                                this.UpdatePartCadIdToAssemblyDataMap[conflict.PartCadId] = null;
                            }
                            else
                            {
                                this.UpdatePartCadIdToAssemblyDataMap[conflict.PartCadId] = conflict.StratusAssemblyData;
                            }

                            //contiue updating conflict pointer (index) and move conflict from actual conflict list to the resolved conflict list
                            this.AssemblyConflictIndex++;
                            // The index advances once per removed conflict, so after a group of 2
                            // the next position reads 3.
                            AssemblyConflicts.Remove(conflict);
                            ResolvedConflicts.Add(conflict);
                        }
                    }
                }
                else
                {
                    // With neither checkbox checked, only the head conflict is resolved and
                    // UpdateDialog shows the next one.
                    if (this.AssemblyConflicts.Count > 0)
                    {
                        AssemblyConflict conflict = this.AssemblyConflicts[0];
                        if (conflict.RevitBasedConflict)
                        {
                            this.UpdatePartCadIdToAssemblyDataMap[conflict.PartCadId] = null;
                        }
                        else
                        {
                            this.UpdatePartCadIdToAssemblyDataMap[conflict.PartCadId] = conflict.StratusAssemblyData;
                        }

                        //resolve first conflict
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
        /// In Keep, a Revit-based conflict with Stratus data maps the part to that data, and one
        /// without it goes to PartCadIdToNewAssemblyDataMap. Any other conflict goes to
        /// PartCadIdsNotReassignedAssemblyIdMap. These calls use Add, so a PartCadId already in the
        /// target map throws ArgumentException.
        /// </summary>
        private void KeepButton_Click(object sender, RoutedEventArgs e)
        {
            if (this.AssemblyConflicts != null)
            {
                if (this.ApplyAllCheckBox.IsChecked == true)
                {
                    foreach (AssemblyConflict conflict in this.AssemblyConflicts)
                    {
                        if (conflict.RevitBasedConflict)
                        {
                            //revit wins, so either stratus already has it, we need to create the assembly in stratus or we are in revit based auto cad futures
                            if(conflict.StratusAssemblyData != null)
                            {
                                //revit-based matching
                                this.UpdatePartCadIdToAssemblyDataMap.Add(conflict.PartCadId, conflict.StratusAssemblyData);
                            }
                            else
                            {
                                //create assembly in stratus
                                this.PartCadIdToNewAssemblyDataMap.Add(conflict.PartCadId, new AssemblyCreationData(conflict.RevitAssemblyCadId, conflict.AutoCadOrRevitAssemblyName));
                            }
                        }
                        else
                        {
                            //stratus wins, so simply do not update the part
                            this.PartCadIdsNotReassignedAssemblyIdMap.Add(conflict.PartCadId, conflict.StratusAssemblyData != null ? conflict.StratusAssemblyData.Id : string.Empty);
                        }
                    }

                    this.AssemblyConflicts.Clear();
                    this.AssemblyConflictIndex = 0;
                }
                else if (this.ApplyAllAssembliesCheckBox.IsChecked == true)
                {
                    if (AssemblyConflicts.Count > 0)
                    {
                        AssemblyConflict firstAssemblyConflict = this.AssemblyConflicts[0];
                        var assemblyName = firstAssemblyConflict.AutoCadOrRevitAssemblyName;
                        var stratusAssemblyName = string.Empty;

                        if (firstAssemblyConflict.StratusAssemblyData != null)
                        {
                            stratusAssemblyName = firstAssemblyConflict.StratusAssemblyData.Name;
                        }

                        // Uses the same grouping as UpdateDialog, copied by FindAll so the loop
                        // can remove conflicts from the live list.
                        List<AssemblyConflict> assemblyConflictsForCurrentAssemblies = this.AssemblyConflicts.FindAll(x => x.AutoCadOrRevitAssemblyName == assemblyName && (x.StratusAssemblyData == null || x.StratusAssemblyData.Name == stratusAssemblyName));
                        foreach (AssemblyConflict conflict in assemblyConflictsForCurrentAssemblies)
                        {
                            if (conflict.RevitBasedConflict)
                            {
                                //revit wins, so either stratus already has it, we need to create the assembly in stratus or we are in revit based auto cad futures
                                if (conflict.StratusAssemblyData != null)
                                {
                                    //revit-based matching
                                    this.UpdatePartCadIdToAssemblyDataMap.Add(conflict.PartCadId, conflict.StratusAssemblyData);
                                }
                                else
                                {
                                    //create assembly in stratus
                                    this.PartCadIdToNewAssemblyDataMap.Add(conflict.PartCadId, new AssemblyCreationData(conflict.RevitAssemblyCadId, conflict.AutoCadOrRevitAssemblyName));
                                }
                            }
                            else
                            {
                                //stratus wins, so simply do not update the part
                                this.PartCadIdsNotReassignedAssemblyIdMap.Add(conflict.PartCadId, conflict.StratusAssemblyData != null ? conflict.StratusAssemblyData.Id : string.Empty);
                            }

                            //contiue updating conflict pointer (index) and move conflict from actual conflict list to the resolved conflict list
                            this.AssemblyConflictIndex++;
                            AssemblyConflicts.Remove(conflict);
                            ResolvedConflicts.Add(conflict);
                        }
                    }
                }
                else
                {
                    if (this.AssemblyConflicts.Count > 0)
                    {
                        AssemblyConflict conflict = this.AssemblyConflicts[0];
                        if (conflict.RevitBasedConflict)
                        {
                            //revit wins, so either stratus already has it, we need to create the assembly in stratus or we are in revit based auto cad futures
                            if (conflict.StratusAssemblyData != null)
                            {
                                //revit-based matching
                                this.UpdatePartCadIdToAssemblyDataMap.Add(conflict.PartCadId, conflict.StratusAssemblyData);
                            }
                            else
                            {
                                //create assembly in stratus
                                this.PartCadIdToNewAssemblyDataMap.Add(conflict.PartCadId, new AssemblyCreationData(conflict.RevitAssemblyCadId, conflict.AutoCadOrRevitAssemblyName));
                            }
                        }
                        else
                        {
                            //stratus wins, so simply do not update the part
                            this.PartCadIdsNotReassignedAssemblyIdMap.Add(conflict.PartCadId, conflict.StratusAssemblyData != null ? conflict.StratusAssemblyData.Id : string.Empty);
                        }

                        //resolve first conflict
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
        /// The two checkboxes exclude each other: checking the group option clears and disables
        /// Apply all.
        /// </summary>
        private void ApplyAllAssembliesCheckBox_Checked(object sender, RoutedEventArgs e)
        {
            ApplyAllCheckBox.IsChecked = false;
            ApplyAllCheckBox.IsEnabled = false;
        }

        /// <summary>
        /// Re-enables Apply all but leaves it unchecked.
        /// </summary>
        private void ApplyAllAssembliesCheckBox_UnChecked(object sender, RoutedEventArgs e)
        {
            ApplyAllCheckBox.IsEnabled = true;
        }

        /// <summary>
        /// These Win32 calls are used in Window_Loaded to edit the window style.
        /// </summary>
        [DllImport("user32.dll", SetLastError = true)]
        static extern int GetWindowLong(IntPtr hWnd, int nIndex);

        [DllImport("user32.dll")]
        static extern int SetWindowLong(IntPtr hWnd, int nIndex, int dwNewLong);

        /// <summary>
        /// GWL_STYLE selects the window style value, and WS_SYSMENU is the bit for the title-bar
        /// system menu, which carries the close button.
        /// </summary>
        const int GWL_STYLE = -16;
        const int WS_SYSMENU = 0x80000;

        /// <summary>
        /// The window handle exists only once the window is loaded. Clearing WS_SYSMENU removes the
        /// close button, so in AutoCAD, with Cancel hidden, Reassign and Keep are the visible ways
        /// to finish.
        /// </summary>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            if(this.isAutoCad) 
            {
                //disable dialog close button
                var hwnd = new WindowInteropHelper(this).Handle;
                SetWindowLong(hwnd, GWL_STYLE, GetWindowLong(hwnd, GWL_STYLE) & ~WS_SYSMENU);
            }
        }

        #endregion
    }
}
