using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.CAD.UI.Extensions;
using Calrerel.ModelSync.Services.Models;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Interop;

namespace Calrerel.ModelSync.CAD.UI.Views
{
    /// <summary>
    /// Interaction logic for AssemblyConflictsDialog.xaml
    /// </summary>
    public partial class AssemblyConflictsDialog : Window
    {
        private bool isAutoCad = false; // whether data is being synchronized from/to Revit or AutoCAD changes whether the Close box in AssemblyConflictsDialog window is visible (it is hidden in AutoCAD and visible in Revit)

        /// <summary>
        /// GWL_STYLE selects the window style word. Clearing WS_SYSMENU removes the system menu and
        /// with it the title-bar close box.
        /// </summary>
        [DllImport("user32.dll", SetLastError = true)]
        private static extern int GetWindowLong(nint hWnd, int nIndex);

        [DllImport("user32.dll")]
        private static extern int SetWindowLong(nint hWnd, int nIndex, int dwNewLong);
        const int GWL_STYLE = -16;
        const int WS_SYSMENU = 0x00080000;
        // The constructor, moved from 020's copy of this dialog (the copy the AutoCAD add-in calls).
        public AssemblyConflictsDialog(List<AssemblyConflict> assemblyConflicts, bool isAutoCad)
        {
            this.InitializeComponent();

            this.isAutoCad = isAutoCad;

            this.AssemblyConflicts = assemblyConflicts;
            this.AssemblyConflictIndex = 0;
            this.UpdatePartCadIdToAssemblyDataMap = new Dictionary<string, AssemblyData>();
            this.PartCadIdsNotReassignedAssemblyIdMap = new Dictionary<string, string>();
            this.PartCadIdToNewAssemblyDataMap = new Dictionary<string, AssemblyCreationData>();

            if (!isAutoCad)
            {
                this.PartAutoCadHandleOrRevitElementIdCaption.Content = "Revit Element ID:";
                this.CadAssemblyCaption.Content = "Revit Assembly Name:";
                this.ReassignButton.Content = "Reassign to the Assembly specified in STRATUS";
                this.KeepButton.Content = "Keep the Assembly in the Revit Model";
                this.KeepButton.ToolTip = $"Keep the entity assigned to the assembly specified in Revit";
            }
            else
            {
                // In AutoCAD, Cancel is hidden and the close button removed on Loaded, so only
                // Reassign or Keep can advance and close the dialog.
                this.CancelButton.Visibility = Visibility.Hidden;
            }

            this.UpdateDialog();
        }

        /// <summary>
        /// Part CAD id to the Stratus assembly to assign. A null value means the assignment is
        /// removed, which Reassign writes for Revit-based conflicts.
        /// </summary>
        public Dictionary<string, AssemblyData> UpdatePartCadIdToAssemblyDataMap { get; private set; } = new Dictionary<string, AssemblyData>();

        /// <summary>
        /// Part CAD id to the Stratus assembly id the part keeps, or an empty string when the
        /// conflict has no Stratus data.
        /// </summary>
        public Dictionary<string, string> PartCadIdsNotReassignedAssemblyIdMap { get; private set; } = new Dictionary<string, string>();

        /// <summary>
        /// Part CAD id to an assembly to create from the Revit assembly. Keep fills this when a
        /// Revit-based conflict has no matching Stratus assembly.
        /// </summary>
        public Dictionary<string, AssemblyCreationData> PartCadIdToNewAssemblyDataMap { get; set; } = new Dictionary<string, AssemblyCreationData>();
        private List<AssemblyConflict> AssemblyConflicts { get; set; } = new List<AssemblyConflict>();
        private List<AssemblyConflict> ResolvedConflicts { get; set; } = new List<AssemblyConflict>();

        /// <summary>
        /// Counts resolved parts, not steps, so a same-type batch advances it by the batch size.
        /// </summary>
        private int AssemblyConflictIndex { get; set; }

        /// <summary>
        /// Only a negative value is replaced by the list size, so the total is captured once and
        /// does not shrink as conflicts are removed.
        /// </summary>
        private int AssemblyConflictsCount { get; set; } = -1;

        /// <summary>
        /// Always shows the first remaining conflict. An empty list, including one that is empty
        /// when the dialog opens, ends the dialog with a true result.
        /// </summary>
        private void UpdateDialog()
        {
            if (this.AssemblyConflictsCount < 0)
            {
                this.AssemblyConflictsCount = this.AssemblyConflicts.Count;
            }
            if (this.AssemblyConflicts is not null && this.AssemblyConflicts.Count > 0)
            {
                var assemblyConflict = this.AssemblyConflicts[0];
                var assemblyName = assemblyConflict.AutoCadOrRevitAssemblyName;
                var stratusAssemblyName = string.Empty;
                if (assemblyConflict.StratusAssemblyData is not null)
                {
                    stratusAssemblyName = assemblyConflict.StratusAssemblyData.Name;
                }
                // Same type means the same CAD assembly name and either the same Stratus name or
                // no Stratus data. With a first conflict of ("A", "S1"), ("A", null) matches and
                // ("A", "S2") does not.
                var assemblyConflictsOfSameType = this.AssemblyConflicts.FindAll(x => x.AutoCadOrRevitAssemblyName == assemblyName && (x.StratusAssemblyData is null || x.StratusAssemblyData.Name == stratusAssemblyName));
                if (assemblyConflictsOfSameType.Count > 1)
                {
                    // AutoCAD or Revit assemblies of the same names can be assigned to the same Stratus named assemblies only once
                    // therefore if check box for applying conflict resolution action to all parts of the same conflict is checked only once
                    // applying conflict resolution action has to be disable until resolutions of other conflicts of the same type are completed
                    // after which it can be enabled again
                    if (ResolvedConflicts.FindAll(x => x.AutoCadOrRevitAssemblyName == assemblyName && (x.StratusAssemblyData is null || x.StratusAssemblyData.Name == stratusAssemblyName)).Count > 0)
                    {
                        // another conflict of the same type has already been resolved
                        this.ApplyAllAssembliesCheckBox.IsChecked = false;
                        this.ApplyAllAssembliesCheckBox.IsEnabled = false;
                    }
                    else
                    {
                        // assembly conflict count > 1 but conflict of the same type has not yet been resolved
                        this.ApplyAllAssembliesCheckBox.IsEnabled = true;
                    }
                }
                // Example: index 2, three of the same type and 10 in total shows "Resolving 3 (3)
                // of 10 parts with assembly conflicts".
                this.Progress.Content = $@"Resolving {(this.AssemblyConflictIndex + 1)} ({assemblyConflictsOfSameType.Count}) of {this.AssemblyConflictsCount} parts with assembly conflicts";
                this.PartAutoCadHandleOrRevitElementId.Text = assemblyConflict.PartAutoCadHandleOrRevitElementId;
                this.CadAssemblyName.Text = assemblyConflict.AutoCadOrRevitAssemblyName;
                // Revit-based conflicts show a blank Stratus name, matching Reassign, which clears
                // their assignment.
                this.StratusAssemblyName.Text = (assemblyConflict.RevitBasedConflict) ? string.Empty : stratusAssemblyName;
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

        /// <summary>
        /// Reassign writes with the indexer, so a part id that appears twice keeps the last value.
        /// Keep uses Add instead.
        /// </summary>
        private void ReassignButton_Click(object sender, RoutedEventArgs e)
        {
            if (AssemblyConflicts is not null)
            {
                // Apply to all is tested first, so it wins over the same-type box. Conflicts
                // resolved this way are not added to ResolvedConflicts. The list is emptied, so
                // the following UpdateDialog closes the dialog.
                if (ApplyAllCheckBox.IsChecked.HasValue && ApplyAllCheckBox.IsChecked.Value)
                {
                    foreach (var assemblyConflict in AssemblyConflicts)
                    {
                        // If conflict is REVIT driven, will be matching none (assignment removed from Revit based Stratus assemblies/parts,
                        // otherwise only to matching Stratus assemblies/parts.
                        if (assemblyConflict.RevitBasedConflict)
                        {
                            UpdatePartCadIdToAssemblyDataMap[assemblyConflict.PartCadId] = null;
                        }
                        else
                        {
                            UpdatePartCadIdToAssemblyDataMap[assemblyConflict.PartCadId] = assemblyConflict.StratusAssemblyData;
                        }
                    }
                    AssemblyConflicts.Clear();
                    AssemblyConflictIndex = 0;
                }
                else if (ApplyAllAssembliesCheckBox.IsChecked.HasValue && ApplyAllAssembliesCheckBox.IsChecked.Value)
                {
                    if (AssemblyConflicts.Count > 0)
                    {
                        var assemblyConflict = AssemblyConflicts[0];
                        var assemblyName = assemblyConflict.AutoCadOrRevitAssemblyName;
                        var stratusAssemblyName = string.Empty;
                        if (assemblyConflict.StratusAssemblyData is not null)
                        {
                            stratusAssemblyName = assemblyConflict.StratusAssemblyData.Name;
                        }
                        // Looping over the FindAll copy lets Remove change AssemblyConflicts
                        // without breaking the enumeration.
                        var assemblyConflictsOfSameType = AssemblyConflicts.FindAll(x => x.AutoCadOrRevitAssemblyName == assemblyName && (x.StratusAssemblyData is null || x.StratusAssemblyData.Name == stratusAssemblyName));
                        foreach (var conflict in assemblyConflictsOfSameType)
                        {
                            // If conflict is REVIT driven, will be matching none (assignment removed from Revit based Stratus assemblies/parts,
                            // otherwise only to matching Stratus assemblies/parts.
                            if (conflict.RevitBasedConflict)
                            {
                                UpdatePartCadIdToAssemblyDataMap[conflict.PartCadId] = null;
                            }
                            else
                            {
                                UpdatePartCadIdToAssemblyDataMap[conflict.PartCadId] = conflict.StratusAssemblyData;
                            }
                            AssemblyConflictIndex++;
                            AssemblyConflicts.Remove(conflict);
                            // UpdateDialog reads ResolvedConflicts to disable the same-type box
                            // for later conflicts of a group that was already resolved.
                            ResolvedConflicts.Add(conflict);
                        }
                    }
                }
                else if (AssemblyConflicts.Count > 0)
                {
                    var assemblyConflict = AssemblyConflicts[0];
                    // If conflict is REVIT driven, will be matching none (assignment removed from Revit based Stratus assemblies/parts,
                    // otherwise only to matching Stratus assemblies/parts.
                    if (assemblyConflict.RevitBasedConflict)
                    {
                        UpdatePartCadIdToAssemblyDataMap[assemblyConflict.PartCadId] = null;
                    }
                    else
                    {
                        UpdatePartCadIdToAssemblyDataMap[assemblyConflict.PartCadId] = assemblyConflict.StratusAssemblyData;
                    }
                    AssemblyConflictIndex++;
                    AssemblyConflicts.Remove(assemblyConflict);
                    ResolvedConflicts.Add(assemblyConflict);
                }
            }
            this.UpdateDialog();
        }
        /// <summary>
        /// Keep has three outcomes. A Revit-based conflict with Stratus data goes to the update
        /// map. A Revit-based conflict without it goes to the creation map. Any other conflict goes
        /// to the not-reassigned map. Each write uses Add, which throws ArgumentException if the
        /// part id is already a key in that map.
        /// </summary>
        private void KeepButton_Click(object sender, RoutedEventArgs e)
        {
            if (AssemblyConflicts is not null)
            {
                if (ApplyAllCheckBox.IsChecked.HasValue && ApplyAllCheckBox.IsChecked.Value)
                {
                    foreach (var assemblyConflict in AssemblyConflicts)
                    {
                        // if conflict is Revit driven then keep means don't reassign to another current assembly in stratus
                        if (assemblyConflict.RevitBasedConflict)
                        {
                            // if there is a matching stratus assembly then use that Stratus assembly as update data
                            if (assemblyConflict.StratusAssemblyData is not null)
                            {
                                UpdatePartCadIdToAssemblyDataMap.Add(assemblyConflict.PartCadId, assemblyConflict.StratusAssemblyData);
                            }
                            else
                            {
                                // there are no matching stratus assemblies therefore we can't use update data and must rename published name in Stratus for Revit/AutoCAD assembly.
                                PartCadIdToNewAssemblyDataMap.Add(assemblyConflict.PartCadId, new AssemblyCreationData(assemblyConflict.RevitAssemblyCadId, assemblyConflict.AutoCadOrRevitAssemblyName));
                            }
                        }
                        else
                        {
                            PartCadIdsNotReassignedAssemblyIdMap.Add(assemblyConflict.PartCadId, (assemblyConflict.StratusAssemblyData is not null) ? assemblyConflict.StratusAssemblyData.Id : string.Empty);
                        }
                    }
                    AssemblyConflicts.Clear();
                    AssemblyConflictIndex = 0;
                }
                else if (ApplyAllAssembliesCheckBox.IsChecked.HasValue && ApplyAllAssembliesCheckBox.IsChecked.Value)
                {
                    if (AssemblyConflicts.Count > 0)
                    {
                        var assemblyConflict = AssemblyConflicts[0];
                        var assemblyName = assemblyConflict.AutoCadOrRevitAssemblyName;
                        var stratusAssemblyName = string.Empty;
                        if (assemblyConflict.StratusAssemblyData is not null)
                        {
                            stratusAssemblyName = assemblyConflict.StratusAssemblyData.Name;
                        }
                        var conflictedParts = AssemblyConflicts.FindAll(x => x.AutoCadOrRevitAssemblyName == assemblyName && (x.StratusAssemblyData is null || x.StratusAssemblyData.Name == stratusAssemblyName));
                        // Looping over the FindAll copy lets Remove change AssemblyConflicts
                        // without breaking the enumeration.
                        foreach (var conflictedPart in conflictedParts)
                        {
                            // if conflict is Revit driven then keep means don't reassign to another current assembly in Stratus
                            if (conflictedPart.RevitBasedConflict)
                            {
                                // if there is a matching stratus assembly then use that Stratus assembly as update data
                                if (conflictedPart.StratusAssemblyData is not null)
                                {
                                    UpdatePartCadIdToAssemblyDataMap.Add(conflictedPart.PartCadId, conflictedPart.StratusAssemblyData);
                                }
                                else
                                {
                                    // there are no matching stratus assemblies therefore we can't use update data and must rename published name in Stratus for Revit/AutoCAD assembly.
                                    PartCadIdToNewAssemblyDataMap.Add(conflictedPart.PartCadId, new AssemblyCreationData(conflictedPart.RevitAssemblyCadId, conflictedPart.AutoCadOrRevitAssemblyName));
                                }
                            }
                            else
                            {
                                PartCadIdsNotReassignedAssemblyIdMap.Add(conflictedPart.PartCadId, (conflictedPart.StratusAssemblyData is not null) ? conflictedPart.StratusAssemblyData.Id : string.Empty);
                            }
                            AssemblyConflictIndex++;
                            AssemblyConflicts.Remove(conflictedPart);
                            ResolvedConflicts.Add(conflictedPart);
                        }
                    }
                }
                else if (AssemblyConflicts.Count > 0)
                {
                    var assemblyConflict = AssemblyConflicts[0];
                    // if conflict is Revit driven then keep means don't reassign to another current assembly in stratus
                    if (assemblyConflict.RevitBasedConflict)
                    {
                        // if there is a matching stratus assembly then use that Stratus assembly as update data
                        if (assemblyConflict.StratusAssemblyData is not null)
                        {
                            UpdatePartCadIdToAssemblyDataMap.Add(assemblyConflict.PartCadId, assemblyConflict.StratusAssemblyData);
                        }
                        else
                        {
                            // there are no matching stratus assemblies therefore we can't use update data and must rename published name in Stratus for Revit/AutoCAD assembly.
                            PartCadIdToNewAssemblyDataMap.Add(assemblyConflict.PartCadId, new AssemblyCreationData(assemblyConflict.RevitAssemblyCadId, assemblyConflict.AutoCadOrRevitAssemblyName));
                        }
                    }
                    else
                    {
                        PartCadIdsNotReassignedAssemblyIdMap.Add(assemblyConflict.PartCadId, (assemblyConflict.StratusAssemblyData is not null) ? assemblyConflict.StratusAssemblyData.Id : string.Empty);
                    }
                    AssemblyConflictIndex++;
                    AssemblyConflicts.Remove(assemblyConflict);
                    ResolvedConflicts.Add(assemblyConflict);
                }
            }
            this.UpdateDialog();
        }
        /// <summary>
        /// The two boxes are kept exclusive. Both click handlers test Apply to all first, so if it
        /// stayed checked it would override the same-type choice.
        /// </summary>
        private void ApplyAllAssembliesCheckBox_Checked(object sender, RoutedEventArgs e)
        {
            this.ApplyAllCheckBox.IsChecked = false;
            this.ApplyAllCheckBox.IsEnabled = false;
        }

        /// <summary>
        /// Re-enables Apply to all but does not restore its earlier check state.
        /// </summary>
        private void ApplyAllAssembliesCheckBox_UnChecked(object sender, RoutedEventArgs e)
        {
            this.ApplyAllCheckBox.IsEnabled = true;
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // The handle exists by Loaded, so the style change is made here rather than in the
            // constructor.
            if (this.isAutoCad)
            {
                var hwnd = new WindowInteropHelper(this).Handle;
                SetWindowLong(hwnd, GWL_STYLE, GetWindowLong(hwnd, GWL_STYLE) & ~WS_SYSMENU);
            }
        }
    }
}
