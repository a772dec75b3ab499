/*
 * Walks the user through parts whose assembly in the AutoCAD or Revit model disagrees with the one
 * held in STRATUS, one conflict or one group at a time. The dialog shows the head of the remaining
 * list. Each Reassign or Keep click records a decision in one of three public maps keyed by part
 * CAD id, removes the handled conflicts and calls UpdateDialog again. When the list is empty, the
 * dialog closes with a true result and the caller reads the maps.
 */
using Calrerel.Common.Objects.WebAPI;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Interop;

namespace Calrerel.Cloud.Core.UI
{
    /// <summary>
    /// One part in conflict: the model-side assembly name and part id, the part's CAD id used as
    /// the key in each result map, and the assembly STRATUS holds, if any.
    /// </summary>
    public class AssemblyConflict
    {
        public string AutoCadOrRevitAssemblyName { get; set; }
        public string PartAutoCadHandleOrRevitElementId { get; set; }
        public string PartCadId { get; set; }
        public AssemblyData StratusAssemblyData { get; set; }
        /// <summary>
        /// When true, the STRATUS name is not shown and Reassign leaves the part with no assembly.
        /// </summary>
        public bool RevitBasedConflict { get; set; }
        /// <summary>
        /// Read only when Keep creates a new STRATUS assembly for a Revit-based conflict that has
        /// no STRATUS data.
        /// </summary>
        public string RevitAssemblyCadId { get; set; }
    }

    /// <summary>
    /// Interaction logic for AssemblyConflictsDialog.xaml
    /// </summary>
    public partial class AssemblyConflictsDialog 
    {
        /// <summary>
        /// In AutoCAD the Cancel button is hidden and Window_Loaded strips the system menu, so the
        /// dialog offers no cancel or title-bar close control.
        /// </summary>
        private bool isAutoCad;

        // For blocking the close button in the AutoCAD window
        private const int GWL_STYLE = -16;
        /// <summary>
        /// Style bit for the title-bar system menu; clearing it removes the close button along with
        /// it.
        /// </summary>
        private const int WS_SYSMENU = 0x00080000;
        [DllImport("user32.dll", SetLastError = true)]
        private static extern int GetWindowLong(IntPtr hWnd, int nIndex);
        [DllImport("user32.dll")]
        private static extern int SetWindowLong(IntPtr hWnd, int nIndex, int dwNewLong);

        /// <summary>
        /// Conflicts handled singly or as a group; UpdateDialog checks it to stop group-apply being
        /// offered for a partly resolved group.
        /// </summary>
        private List<AssemblyConflict> ResolvedConflicts { get; set; } = new List<AssemblyConflict>();
        /// <summary>
        /// -1 means not yet counted; the first UpdateDialog call stores the starting list size,
        /// which stays fixed as the progress total while the list shrinks.
        /// </summary>
        private int AssemblyConflictsCount { get; set; } = -1;

        public AssemblyConflictsDialog(List<AssemblyConflict> assemblyConflicts, bool isAutoCad)
        {
            InitializeComponent();

            this.isAutoCad = isAutoCad;
            this.AssemblyConflicts = assemblyConflicts;
            // Counts parts resolved so far for the progress text; it is not an index, since
            // conflicts are always read at position 0.
            this.AssemblyConflictIndex = 0;
            // Each conflict resolved by a button click adds an entry to exactly one of these three
            // maps, keyed by its part CAD id.
            this.UpdatePartCadIdToAssemblyDataMap = new Dictionary<string, AssemblyData>();
            this.PartCadIdsNotReassignedAssemblyIdMap = new Dictionary<string, string>();
            this.PartCadIdToNewAssemblyDataMap = new Dictionary<string, AssemblyCreationData>();

            // AutoCAD keeps the default labels and loses Cancel; the Revit branch relabels fields
            // and buttons for element ids and Revit assemblies.
            if (isAutoCad)
                this.CancelButton.Visibility = Visibility.Hidden;
            else // Revit version
            {
                this.PartAutoCadHandleOrRevitElementIdCaption.Content = "Revit Element ID:";
                this.CadAssemblyCaption.Content = "Revit Assembly Name:";
                this.ReassignButton.Content = "Reassign to the Assembly specified in STRATUS";
                this.KeepButton.Content = "Keep the Assembly in the Revit Model";
                this.KeepButton.ToolTip = "Keep the entity assigned to the assembly specified in Revit";
            }

            // Runs before the window is shown, so an empty list takes the not-loaded branch and
            // closes the dialog as soon as it loads.
            this.UpdateDialog();
        }

        /// <summary>
        /// Part CAD id to the STRATUS assembly it should be set to; a null value means the part is
        /// left with no assembly.
        /// </summary>
        public Dictionary<string, AssemblyData> UpdatePartCadIdToAssemblyDataMap {
            get;
            private set;
        }

        /// <summary>
        /// Part CAD id to the STRATUS assembly id the part keeps, or an empty string when it had
        /// none.
        /// </summary>
        public Dictionary<string, string> PartCadIdsNotReassignedAssemblyIdMap {
            get;
            private set;
        }

        /// <summary>
        /// Part CAD id to the data for a new STRATUS assembly, built from the Revit assembly's CAD
        /// id and name.
        /// </summary>
        public Dictionary<string, AssemblyCreationData> PartCadIdToNewAssemblyDataMap
        {
            get;
            set;
        }

        private List<AssemblyConflict> AssemblyConflicts { get; set; }
        private int AssemblyConflictIndex { get; set; }
 
       
        private void UpdateDialog()
        {
            if (AssemblyConflictsCount < 0)
                AssemblyConflictsCount = AssemblyConflicts.Count;

            if (AssemblyConflicts != null && AssemblyConflicts.Count > 0)
            {
                AssemblyConflict nextAssemblyConflict = AssemblyConflicts[0];
                string assemblyName = nextAssemblyConflict.AutoCadOrRevitAssemblyName;
                    
                string stratusAssemblyName = string.Empty;
                if (nextAssemblyConflict.StratusAssemblyData != null)
                    stratusAssemblyName = nextAssemblyConflict.StratusAssemblyData.Name;

                // A group is every remaining conflict with the head's model assembly name whose
                // STRATUS data is missing or has the head's STRATUS name; when the head has no
                // STRATUS data, the name to match is empty.
                List<AssemblyConflict> sameAssemblyConflicts = this.AssemblyConflicts.FindAll(x => 
                    x.AutoCadOrRevitAssemblyName == assemblyName &&
                    (x.StratusAssemblyData == null || x.StratusAssemblyData.Name == stratusAssemblyName));

                // With a single member, the group checkbox is left as it was.
                if (sameAssemblyConflicts.Count > 1)
                {
                    // If a member of this group was already resolved, group-apply is unchecked and
                    // locked for the rest of the group.
                    if (this.ResolvedConflicts.FindAll(x => x.AutoCadOrRevitAssemblyName == assemblyName &&
                        (x.StratusAssemblyData == null || x.StratusAssemblyData.Name == stratusAssemblyName)).Count > 0)
                    {
                        this.ApplyAllAssembliesCheckBox.IsChecked = false;
                        this.ApplyAllAssembliesCheckBox.IsEnabled = false;
                    }
                    else
                        this.ApplyAllAssembliesCheckBox.IsEnabled = true;
                }

                // Example: 5 conflicts at start and 2 resolved, with the head sharing its group
                // with 2 others, gives "Resolving 3 (3) of 5 parts with assembly conflicts".
                this.Progress.Content = string.Format("Resolving {0} ({1}) of {2} parts with assembly conflicts",
                    this.AssemblyConflictIndex + 1, sameAssemblyConflicts.Count, this.AssemblyConflictsCount);

                this.PartAutoCadHandleOrRevitElementId.Text = nextAssemblyConflict.PartAutoCadHandleOrRevitElementId;
                this.CadAssemblyName.Text = nextAssemblyConflict.AutoCadOrRevitAssemblyName;
                
                // Left blank if unbound (no assembly at all in Stratus) or conflict based on Revit assembly name
                this.StratusAssemblyName.Text = nextAssemblyConflict.RevitBasedConflict ? // conflict will also occur whether or not the IDs are right
                    string.Empty : 
                    stratusAssemblyName; 

                this.Refresh();
            }
            else if (!this.IsLoaded)
            {
                // DialogResult can only be set once the window is shown as a dialog, so before
                // loading the close is deferred to the Loaded event.
                this.Loaded += (s, args) => { this.DialogResult = true; this.Close(); };
            }
            else
            {
                this.DialogResult = true;
                this.Close();
            }
        }

        /// <summary>
        /// Applies the STRATUS side: to every remaining conflict under Apply All, to the head's
        /// group under the group box, otherwise to the head alone.
        /// </summary>
        private void ReassignButton_Click(object sender, RoutedEventArgs e)
        {
            if (this.AssemblyConflicts != null)
            {
                // Apply All is tested first; checking the group box also unchecks and disables
                // Apply All.
                if (this.ApplyAllCheckBox.IsChecked == true)
                {
                    // The indexer is used, so a part CAD id seen twice keeps the last value
                    // written.
                    foreach (AssemblyConflict assemblyConflict in this.AssemblyConflicts)
                    {
                        // Set assembly unbound if conflict based on Revit associated assembly name
                        if (assemblyConflict.RevitBasedConflict)
                            this.UpdatePartCadIdToAssemblyDataMap[assemblyConflict.PartCadId] = null;
                        else
                            this.UpdatePartCadIdToAssemblyDataMap[assemblyConflict.PartCadId] = assemblyConflict.StratusAssemblyData;
                    }

                    // Clearing the list makes the next UpdateDialog close the dialog; these
                    // conflicts are not added to ResolvedConflicts.
                    this.AssemblyConflicts.Clear();
                    this.AssemblyConflictIndex = 0;
                }
                else if (this.ApplyAllAssembliesCheckBox.IsChecked == true)
                {
                    if (this.AssemblyConflicts.Count > 0)
                    {
                        AssemblyConflict assemblyConflict = this.AssemblyConflicts[0];
                        string assemblyName = assemblyConflict.AutoCadOrRevitAssemblyName;

                        string stratusAssemblyName = string.Empty;
                        if (assemblyConflict.StratusAssemblyData != null)
                            stratusAssemblyName = assemblyConflict.StratusAssemblyData.Name;

                        // FindAll returns a separate list, so removing each match from
                        // AssemblyConflicts inside the loop does not disturb the enumeration.
                        foreach (AssemblyConflict sameAssemblyConflict in this.AssemblyConflicts.FindAll(x =>
                            x.AutoCadOrRevitAssemblyName == assemblyName &&
                            (x.StratusAssemblyData == null || x.StratusAssemblyData.Name == stratusAssemblyName)))
                        {
                            if (sameAssemblyConflict.RevitBasedConflict)
                                this.UpdatePartCadIdToAssemblyDataMap[sameAssemblyConflict.PartCadId] = null;
                            else
                                this.UpdatePartCadIdToAssemblyDataMap[sameAssemblyConflict.PartCadId] = sameAssemblyConflict.StratusAssemblyData;
                            // The count moves once per part, so a group of 3 advances the progress
                            // by 3.
                            this.AssemblyConflictIndex++;

                            this.AssemblyConflicts.Remove(sameAssemblyConflict);
                            this.ResolvedConflicts.Add(sameAssemblyConflict);
                        }
                    }
                }
                else if (this.AssemblyConflicts.Count > 0)
                {
                    AssemblyConflict assemblyConflict = this.AssemblyConflicts[0];

                    if (assemblyConflict.RevitBasedConflict)
                        this.UpdatePartCadIdToAssemblyDataMap[assemblyConflict.PartCadId] = null;
                    else
                        this.UpdatePartCadIdToAssemblyDataMap[assemblyConflict.PartCadId] = assemblyConflict.StratusAssemblyData;
                    this.AssemblyConflictIndex++;

                    this.AssemblyConflicts.Remove(assemblyConflict);
                    this.ResolvedConflicts.Add(assemblyConflict);
                }
            }

            this.UpdateDialog();
        }

        /// <summary>
        /// Keeps the model side, with the same three scopes as Reassign; the map that receives the
        /// part depends on the kind of conflict.
        /// </summary>
        private void KeepButton_Click(object sender, RoutedEventArgs e)
        {
            if (this.AssemblyConflicts != null)
            {
                if (this.ApplyAllCheckBox.IsChecked == true)
                {
                    // Unlike Reassign, these writes use Add, which throws ArgumentException when
                    // the part CAD id is already a key in that map.
                    foreach (AssemblyConflict assemblyConflict in this.AssemblyConflicts)
                    {
                        // A Revit-based conflict keeps its STRATUS assembly if it has one, or else
                        // asks for a new one from the Revit assembly. Any other conflict records
                        // the id it keeps.
                        if (assemblyConflict.RevitBasedConflict)
                        {
                            // Keep assembly indicated by Stratus assembly data if exist and not bound to Revit
                            if (assemblyConflict.StratusAssemblyData != null)
                                this.UpdatePartCadIdToAssemblyDataMap.Add(assemblyConflict.PartCadId, assemblyConflict.StratusAssemblyData);

                            // publish new Stratus assembly bound to Revit
                            else
                                this.PartCadIdToNewAssemblyDataMap.Add(assemblyConflict.PartCadId,
                                    new AssemblyCreationData(assemblyConflict.RevitAssemblyCadId, assemblyConflict.AutoCadOrRevitAssemblyName));
                        }

                        // Retain old assembly
                        else
                           this.PartCadIdsNotReassignedAssemblyIdMap.Add(assemblyConflict.PartCadId,
                                assemblyConflict.StratusAssemblyData == null ? string.Empty : assemblyConflict.StratusAssemblyData.Id);
                    }


                    // As in Reassign, the cleared conflicts skip ResolvedConflicts and the next
                    // UpdateDialog closes the dialog.
                    this.AssemblyConflicts.Clear();
                    this.AssemblyConflictIndex = 0;
                }
                else if (this.ApplyAllAssembliesCheckBox.IsChecked == true)
                {
                    if (this.AssemblyConflicts.Count > 0)
                    {
                        AssemblyConflict assemblyConflict = this.AssemblyConflicts[0];

                        string assemblyName = assemblyConflict.AutoCadOrRevitAssemblyName;

                        string stratusAssemblyName = string.Empty;
                        if (assemblyConflict.StratusAssemblyData != null)
                            stratusAssemblyName = assemblyConflict.StratusAssemblyData.Name;

                        foreach (AssemblyConflict sameAssemblyConflict in this.AssemblyConflicts.FindAll(x =>
                            x.AutoCadOrRevitAssemblyName == assemblyName &&
                            (x.StratusAssemblyData == null || x.StratusAssemblyData.Name == stratusAssemblyName)))
                        {
                            if (sameAssemblyConflict.RevitBasedConflict)
                            {
                                // Keep assembly indicated by Stratus assembly data if exist and not bound to Revit
                                if (sameAssemblyConflict.StratusAssemblyData != null)
                                    this.UpdatePartCadIdToAssemblyDataMap.Add(sameAssemblyConflict.PartCadId, 
                                        sameAssemblyConflict.StratusAssemblyData);

                                // publish new Stratus assembly bound to Revit
                                else
                                    this.PartCadIdToNewAssemblyDataMap.Add(sameAssemblyConflict.PartCadId,
                                        new AssemblyCreationData(sameAssemblyConflict.RevitAssemblyCadId, sameAssemblyConflict.AutoCadOrRevitAssemblyName));
                            }

                            // Retain old assembly
                            else
                                this.PartCadIdsNotReassignedAssemblyIdMap.Add(sameAssemblyConflict.PartCadId,
                                    sameAssemblyConflict.StratusAssemblyData == null ? string.Empty : sameAssemblyConflict.StratusAssemblyData.Id);

                            this.AssemblyConflictIndex++;

                            this.AssemblyConflicts.Remove(sameAssemblyConflict);
                            this.ResolvedConflicts.Add(sameAssemblyConflict);
                        }
                    }
                }
                else if (this.AssemblyConflicts.Count > 0)
                {
                    // Single mode moves the head to ResolvedConflicts, which later locks
                    // group-apply for the rest of its group.
                    AssemblyConflict assemblyConflict = this.AssemblyConflicts[0];

                    if (assemblyConflict.RevitBasedConflict)
                    {
                        // Keep assembly indicated by Stratus assembly data if exist and not bound to Revit
                        if (assemblyConflict.StratusAssemblyData != null)
                            this.UpdatePartCadIdToAssemblyDataMap.Add(assemblyConflict.PartCadId, assemblyConflict.StratusAssemblyData);

                        // publish new Stratus assembly bound to Revit
                        else
                            this.PartCadIdToNewAssemblyDataMap.Add(assemblyConflict.PartCadId,
                                new AssemblyCreationData(assemblyConflict.RevitAssemblyCadId, assemblyConflict.AutoCadOrRevitAssemblyName));
                    }

                    // Retain old assembly
                    else
                        this.PartCadIdsNotReassignedAssemblyIdMap.Add(assemblyConflict.PartCadId,
                            assemblyConflict.StratusAssemblyData == null ? string.Empty : assemblyConflict.StratusAssemblyData.Id);
                    this.AssemblyConflictIndex++;

                    this.AssemblyConflicts.Remove(assemblyConflict);
                    this.ResolvedConflicts.Add(assemblyConflict);
                }
            }

            this.UpdateDialog();
        }

        /// <summary>
        /// The two scopes exclude each other: choosing the group scope clears and locks Apply All
        /// until the group box is unchecked.
        /// </summary>
        private void ApplyAllAssembliesCheckBox_Checked(object sender, RoutedEventArgs e)
        {
            this.ApplyAllCheckBox.IsChecked = false;
            this.ApplyAllCheckBox.IsEnabled = false;
        }

        private void ApplyAllAssembliesCheckBox_UnChecked(object sender, RoutedEventArgs e)
        {
            this.ApplyAllCheckBox.IsEnabled = true;
        }
        
        // Removes the system menu (and its close button) when hosted in AutoCAD
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // The window handle exists once the window is loaded, so the style change runs here
            // rather than in the constructor.
            if (isAutoCad)
            {
                var hwnd = new WindowInteropHelper(this).Handle;
                // Reads the current style, clears only the system-menu bit and writes it back,
                // leaving the other bits unchanged.
                SetWindowLong(hwnd, GWL_STYLE, GetWindowLong(hwnd, GWL_STYLE) & ~WS_SYSMENU);
            }
        }
    }
}
