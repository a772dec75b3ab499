using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.CAD.UI.Extensions;
using Calrerel.ModelSync.Services.Models;
using System.Collections.Generic;
using System.Windows;

namespace Calrerel.ModelSync.CAD.UI.Views
{
    /// <summary>
    /// Interaction logic for AssemblyNamingConflictDialog.xaml
    /// </summary>
    public partial class AssemblyNamingConflictDialog : Window
    {
        #region Class Properties
        /// <summary>
        /// Conflicts handled one at a time by Reassign or Keep are moved here; nothing in this
        /// class reads the list back.
        /// </summary>
        private List<AssemblyNamingConflict> ResolvedConflicts { get; set; } = new List<AssemblyNamingConflict>();
        private List<AssemblyNamingConflict> AssemblyConflicts { get; set; }
        public Dictionary<string, AssemblyData> RenamedAssemblyCadIdToAssemblyDataMap { get; set; }
        public Dictionary<string, string> RevitAssemblyNameToStratusLastPublishedAssemblyNameMap { get; set; }
        private int AssemblyConflictIndex { get; set; }
        /// <summary>
        /// -1 marks "not yet captured" so UpdateDialog records the starting total once; later calls
        /// keep that total while AssemblyConflicts shrinks.
        /// </summary>
        private int AssemblyConflictsCount { get; set; } = -1;
        #endregion
        #region Class Constructors
        /// <summary>
        /// The dialog edits the caller's list in place: resolved entries are removed from it, so
        /// the caller sees only what is left.
        /// </summary>
        public AssemblyNamingConflictDialog(List<AssemblyNamingConflict> assemblyConflicts)
        {
            // Initialize the window
            InitializeComponent();

            // Set the class properties
            AssemblyConflicts = assemblyConflicts;
            // Zero-based position of the conflict on screen; the progress text shows it plus one,
            // e.g. index 0 of 3 reads "Resolving 1 of 3".
            AssemblyConflictIndex = 0;
            RenamedAssemblyCadIdToAssemblyDataMap = new Dictionary<string, AssemblyData>();
            RevitAssemblyNameToStratusLastPublishedAssemblyNameMap = new Dictionary<string, string>();

            // Update the dialog
            UpdateDialog();
        }
        #endregion
        #region Class Methods
        /// <summary>
        /// Always shows the head of the list, because each resolution removes item 0; once the list
        /// is empty it sets DialogResult to true and closes.
        /// </summary>
        private void UpdateDialog()
        {
            // Set the assembly conflicts count if it's not already set
            if (AssemblyConflictsCount < 0)
                AssemblyConflictsCount = AssemblyConflicts.Count;

            // Check if the assemblyNamingConflictDialog should show
            if (AssemblyConflicts != null && AssemblyConflicts.Count > 0)
            {
                // Get the top naming conflict
                AssemblyNamingConflict namingConflict = AssemblyConflicts[0];
                // Falls back to the conflict's own name when there is no assembly data to read the
                // name from.
                string stratusAssemblyName = namingConflict.StratusAssemblyName;

                // Get the Stratus Assembly Name
                if (namingConflict.StratusAssemblyData != null)
                    stratusAssemblyName = namingConflict.StratusAssemblyData.Name;

                // Set the assemblyNamingConflictDialog text
                Progress.Content = $"Resolving {AssemblyConflictIndex + 1} of {AssemblyConflictsCount} assemblies with naming conflicts";
                // The CAD-side name is shown from RevitAssemblyName.
                CadAssemblyName.Text = namingConflict.RevitAssemblyName;
                StratusAssemblyName.Text = stratusAssemblyName;

                // Refresh the dialog to display our changes
                this.Refresh();
            }

            // Close the dialog since it's done
            else if (this.IsLoaded)
            {
                // Set the window's dialog result
                this.DialogResult = true;

                // Close the window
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
        #endregion
        #region Class Handlers
        /// <summary>
        /// Reassign gives the assembly data its StratusAssemblyName; with Apply All checked this is
        /// done for every remaining conflict in one step.
        /// </summary>
        private void ReassignButton_Click(object sender, RoutedEventArgs e)
        {
            // Check if the assembly conflicts is null
            if (AssemblyConflicts != null)
            {
                // Check if the apply all check box is checked
                if (ApplyAllCheckBox.IsChecked.HasValue && ApplyAllCheckBox.IsChecked.Value)
                {
                    // Loop through the assembly conflicts
                    foreach (AssemblyNamingConflict namingConflict in AssemblyConflicts)
                    {
                        // Get the stratus assembly data of the conflict
                        AssemblyData stratusAssemblyData = namingConflict.StratusAssemblyData;
                        // The name is set before the two maps are written, so the second map is
                        // keyed by the name just chosen.
                        stratusAssemblyData.Name = namingConflict.StratusAssemblyName;

                        // Map the assembly data by its CadId
                        RenamedAssemblyCadIdToAssemblyDataMap[stratusAssemblyData.CadId] = stratusAssemblyData;

                        // Update the publish name so future publishes will work
                        RevitAssemblyNameToStratusLastPublishedAssemblyNameMap[stratusAssemblyData.Name] = stratusAssemblyData.LastPublishedName;
                    }

                    // Remove the items from the AssemblyConflicts list
                    AssemblyConflicts.Clear();
                    // After Apply All the index goes back to zero, but the list is empty, so
                    // UpdateDialog closes instead of showing progress.
                    AssemblyConflictIndex = 0;
                }
                else
                {
                    // Guards against a click arriving after the list has already been emptied.
                    if (AssemblyConflicts.Count > 0)
                    {
                        // Get the top naming conflict
                        AssemblyNamingConflict namingConflict = AssemblyConflicts[0];

                        // Get the stratus assembly data of the conflict
                        AssemblyData stratusAssemblyData = namingConflict.StratusAssemblyData;
                        stratusAssemblyData.Name = namingConflict.StratusAssemblyName;

                        // Map the assembly data by its CadId
                        RenamedAssemblyCadIdToAssemblyDataMap[stratusAssemblyData.CadId] = stratusAssemblyData;

                        // Update the publish name so future publishes will work
                        RevitAssemblyNameToStratusLastPublishedAssemblyNameMap[stratusAssemblyData.Name] = stratusAssemblyData.LastPublishedName;

                        // Increment the index
                        AssemblyConflictIndex++;

                        // Remove the item from the AssemblyConflicts list
                        AssemblyConflicts.Remove(namingConflict);
                        // Index is raised before removal so the next UpdateDialog reports the
                        // following conflict's position.
                        ResolvedConflicts.Add(namingConflict);
                    }
                }
            }

            // Update the dialog
            UpdateDialog();
        }
        /// <summary>
        /// Keep is the mirror of Reassign: the assembly data takes the CAD-side RevitAssemblyName
        /// instead of the Stratus one.
        /// </summary>
        private void KeepButton_Click(object sender, RoutedEventArgs e)
        {
            // Check if the assembly conflicts is null
            if (AssemblyConflicts != null)
            {
                // Check if the apply all check box is checked
                if (ApplyAllCheckBox.IsChecked.HasValue && ApplyAllCheckBox.IsChecked.Value)
                {
                    // Loop through the assembly conflicts
                    foreach (AssemblyNamingConflict namingConflict in AssemblyConflicts)
                    {
                        // Get the assembly data of the conflict
                        AssemblyData cadAssemblyData = namingConflict.StratusAssemblyData;
                        // The same StratusAssemblyData object is renamed, so the map entry for
                        // this CadId carries the kept CAD name.
                        cadAssemblyData.Name = namingConflict.RevitAssemblyName;

                        // Map the assembly data by its CadId
                        RenamedAssemblyCadIdToAssemblyDataMap[cadAssemblyData.CadId] = cadAssemblyData;

                        // Update the publish name so future publishes will work
                        RevitAssemblyNameToStratusLastPublishedAssemblyNameMap[cadAssemblyData.Name] = cadAssemblyData.LastPublishedName;
                    }

                    // Remove the items from the AssemblyConflicts list
                    AssemblyConflicts.Clear();
                    AssemblyConflictIndex = 0;
                }
                else
                {
                    // Same guard as in Reassign against an already emptied list.
                    if (AssemblyConflicts.Count > 0)
                    {
                        // Get the top naming conflict
                        AssemblyNamingConflict namingConflict = AssemblyConflicts[0];

                        // Get the assembly data of the conflict
                        AssemblyData cadAssemblyData = namingConflict.StratusAssemblyData;
                        cadAssemblyData.Name = namingConflict.RevitAssemblyName;

                        // Map the assembly data by its CadId
                        RenamedAssemblyCadIdToAssemblyDataMap[cadAssemblyData.CadId] = cadAssemblyData;

                        // Update the publish name so future publishes will work
                        RevitAssemblyNameToStratusLastPublishedAssemblyNameMap[cadAssemblyData.Name] = cadAssemblyData.LastPublishedName;

                        // Increment the index
                        AssemblyConflictIndex++;

                        // Remove the item from the AssemblyConflicts list
                        AssemblyConflicts.Remove(namingConflict);
                        // Same order as in Reassign: count first, then remove from the head and
                        // record it as resolved.
                        ResolvedConflicts.Add(namingConflict);
                    }
                }
            }

            // Update the dialog
            UpdateDialog();
        }
        #endregion
    }
}
