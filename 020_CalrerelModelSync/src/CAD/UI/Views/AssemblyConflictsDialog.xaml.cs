/*
 * Walks the user through a list of part assembly conflicts, showing the first remaining conflict
 * each time. The Reassign and Keep buttons act on that conflict, on every conflict in its group,
 * or on all remaining conflicts, depending on two mutually exclusive check boxes. Each decision is
 * recorded in one of three public maps that the caller reads after the dialog closes. Resolved
 * items are removed from the list passed in, so the caller's list is mutated. UpdateDialog redraws
 * after each step and closes the dialog with a true result once the list is empty. In AutoCAD
 * mode, Cancel is hidden and the title-bar close button is removed.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Interop;
using System.Windows.Markup;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.CAD.UI.Extensions;
using Calrerel.ModelSync.Services.Models;




namespace Calrerel.ModelSync.CAD.UI.Views
{
	public partial class AssemblyConflictsDialog : Window, IComponentConnector
	{
		/// <summary>
		/// These are the Win32 index for the window style and the system-menu style bit (0x80000),
		/// used to strip the close button.
		/// </summary>
		private const int GWL_STYLE = -16;

		private const int WS_SYSMENU = 524288;

		private bool isAutoCad;

		/// <summary>
		/// Holds only the conflicts resolved one by one or by group, not those resolved through the
		/// apply-to-all option. UpdateDialog uses it to decide whether the group check box is
		/// offered.
		/// </summary>
		private List<AssemblyConflict> ResolvedConflicts { get; set; } = new List<AssemblyConflict>();

		/// <summary>
		/// A value of -1 means the total has not been captured yet. UpdateDialog stores the count
		/// once, before the list starts shrinking, so the progress text keeps the original total.
		/// </summary>
		private int AssemblyConflictsCount { get; set; } = -1;

		/// <summary>
		/// The conflicts list must not be null, because UpdateDialog reads its Count before it
		/// checks for null.
		/// </summary>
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
				this.CancelButton.Visibility = Visibility.Hidden;
			}

			// If there are no conflicts, this call already arranges for the dialog to close.
			this.UpdateDialog();
		}

		/// <summary>
		/// Maps a part id to the assembly to assign it to, or to null for a Revit-based conflict
		/// that was reassigned.
		/// </summary>
		public Dictionary<string, AssemblyData> UpdatePartCadIdToAssemblyDataMap { get; private set; }

		/// <summary>
		/// Maps a part id that keeps its assembly to the Stratus assembly id, or to an empty string
		/// when there is none.
		/// </summary>
		public Dictionary<string, string> PartCadIdsNotReassignedAssemblyIdMap { get; private set; }

		/// <summary>
		/// Maps a part id to a new assembly to create from the Revit assembly id and name.
		/// </summary>
		public Dictionary<string, AssemblyCreationData> PartCadIdToNewAssemblyDataMap { get; set; }

		private List<AssemblyConflict> AssemblyConflicts { get; set; }

		private int AssemblyConflictIndex { get; set; }

		/// <summary>
		/// Always displays the head of the list. Removing resolved items is what moves the dialog
		/// forward.
		/// </summary>
		private void UpdateDialog()
		{
			if (this.AssemblyConflictsCount < 0)
			{
				this.AssemblyConflictsCount = this.AssemblyConflicts.Count;
			}

			if (this.AssemblyConflicts != null && this.AssemblyConflicts.Count > 0)
			{
				var currentAssemblyConflict = this.AssemblyConflicts[0];
				var assemblyName = currentAssemblyConflict.AutoCadOrRevitAssemblyName;
				var stratusAssemblyName = string.Empty;
				if (currentAssemblyConflict.StratusAssemblyData != null)
				{
					stratusAssemblyName = currentAssemblyConflict.StratusAssemblyData.Name;
				}

				// The group is every conflict with the head's CAD assembly name whose Stratus
				// assembly is missing or has the same name. The group always contains the head.
				// For example, with a head of A1/S1, A1/null matches but A1/S2 does not.
				var assemblyConflictItems = this.AssemblyConflicts.FindAll(
					x => x.AutoCadOrRevitAssemblyName == assemblyName && (x.StratusAssemblyData == null || x.StratusAssemblyData.Name == stratusAssemblyName));
				if (assemblyConflictItems.Count > 1)
				{
					var resolvedAssemblyConflicts = this.ResolvedConflicts.FindAll(
						x => x.AutoCadOrRevitAssemblyName == assemblyName && (x.StratusAssemblyData == null || x.StratusAssemblyData.Name == stratusAssemblyName));
					// When part of the group has already been resolved, group mode is turned off.
					// For a group of one, the check box is left as it was.
					if (resolvedAssemblyConflicts.Count > 0)
					{
						this.ApplyAllAssembliesCheckBox.IsChecked = false;
						this.ApplyAllAssembliesCheckBox.IsEnabled = false;
					}
					else
					{
						this.ApplyAllAssembliesCheckBox.IsEnabled = true;
					}
				}

				// With 5 conflicts and 2 already resolved, this shows "Resolving 3 (n) of 5",
				// where n is the size of the current group.
				this.Progress.Content = $"Resolving {this.AssemblyConflictIndex + 1} ({assemblyConflictItems.Count}) of {this.AssemblyConflictsCount} parts with assembly conflicts";
				this.PartAutoCadHandleOrRevitElementId.Text = currentAssemblyConflict.PartAutoCadHandleOrRevitElementId;

				this.CadAssemblyName.Text = currentAssemblyConflict.AutoCadOrRevitAssemblyName;
				// Revit-based conflicts show no Stratus name.
				this.StratusAssemblyName.Text = currentAssemblyConflict.RevitBasedConflict ? string.Empty : stratusAssemblyName;
				this.Refresh();
			}
			else if (!this.IsLoaded)
			{
				// Before the window is shown, DialogResult cannot be set, so closing is deferred
				// to Loaded.
				this.Loaded += (s, args) => { this.DialogResult = true; this.Close(); };
			}
			else
			{
				this.DialogResult = true;
				this.Close();
			}
		}

		/// <summary>
		/// Apply-to-all takes priority over group mode, and group mode takes priority over the
		/// single head item. Assignments use the indexer, so a repeated part id overwrites the
		/// earlier entry.
		/// </summary>
		private void ReassignButton_Click(object sender, RoutedEventArgs e)
		{
			if (this.AssemblyConflicts != null)
			{
				var isChecked = this.ApplyAllCheckBox.IsChecked;
				if (isChecked.HasValue && isChecked.Value)
				{
					foreach (var currentAssemblyConflict in this.AssemblyConflicts)
					{
						if (currentAssemblyConflict.RevitBasedConflict)
						{
							// For a Revit-based conflict, a reassign records null rather than the
							// Stratus data.
							this.UpdatePartCadIdToAssemblyDataMap[currentAssemblyConflict.PartCadId] = null;
						}
						else
						{
							this.UpdatePartCadIdToAssemblyDataMap[currentAssemblyConflict.PartCadId] = currentAssemblyConflict.StratusAssemblyData;
						}
					}

					// Clearing the list makes the following UpdateDialog call close the dialog.
					this.AssemblyConflicts.Clear();
					this.AssemblyConflictIndex = 0;
				}
				else if (this.ApplyAllAssembliesCheckBox.IsChecked == true)
				{
					if (this.AssemblyConflicts.Count > 0)
					{
						var currentAssemblyConflict = this.AssemblyConflicts[0];
						var assemblyName = currentAssemblyConflict.AutoCadOrRevitAssemblyName;
						var stratusAssemblyName = string.Empty;
						if (currentAssemblyConflict.StratusAssemblyData != null)
						{
							stratusAssemblyName = currentAssemblyConflict.StratusAssemblyData.Name;
						}

						// FindAll returns a separate list, so removing items from
						// AssemblyConflicts inside the loop is allowed.
						var assemblyConflictItems = this.AssemblyConflicts.FindAll(x => x.AutoCadOrRevitAssemblyName == assemblyName && (x.StratusAssemblyData == null || x.StratusAssemblyData.Name == stratusAssemblyName));
						foreach (var assemblyConflictItem in assemblyConflictItems)
						{
							if (assemblyConflictItem.RevitBasedConflict)
							{
								this.UpdatePartCadIdToAssemblyDataMap[assemblyConflictItem.PartCadId] = null;
							}
							else
							{
								this.UpdatePartCadIdToAssemblyDataMap[assemblyConflictItem.PartCadId] = assemblyConflictItem.StratusAssemblyData;
							}

							// The index advances once for each resolved part, so the progress text
							// counts parts rather than groups.
							++this.AssemblyConflictIndex;
							this.AssemblyConflicts.Remove(assemblyConflictItem);
							this.ResolvedConflicts.Add(assemblyConflictItem);
						}
					}
				}
				else if (this.AssemblyConflicts.Count > 0)
				{
					var conflictItem = this.AssemblyConflicts[0];
					if (conflictItem.RevitBasedConflict)
					{
						this.UpdatePartCadIdToAssemblyDataMap[conflictItem.PartCadId] = null;
					}
					else
					{
						this.UpdatePartCadIdToAssemblyDataMap[conflictItem.PartCadId] = conflictItem.StratusAssemblyData;
					}

					++this.AssemblyConflictIndex;
					this.AssemblyConflicts.Remove(conflictItem);
					this.ResolvedConflicts.Add(conflictItem);
				}
			}

			this.UpdateDialog();
		}

		/// <summary>
		/// This mirrors the three modes of Reassign but records with Add. A part id already present
		/// in the target map makes Add throw.
		/// </summary>
		private void KeepButton_Click(object sender, RoutedEventArgs e)
		{
			if (this.AssemblyConflicts != null)
			{
				var isChecked = this.ApplyAllCheckBox.IsChecked;
				if (isChecked.HasValue && isChecked.Value)
				{
					foreach (var currentAssemblyConflict in this.AssemblyConflicts)
					{
						if (currentAssemblyConflict.RevitBasedConflict)
						{
							// A Revit-based conflict that has Stratus data keeps that data as the
							// assignment. Without Stratus data, it queues creation of an assembly
							// named after the Revit one.
							if (currentAssemblyConflict.StratusAssemblyData != null)
							{
								this.UpdatePartCadIdToAssemblyDataMap.Add(
									currentAssemblyConflict.PartCadId, currentAssemblyConflict.StratusAssemblyData);
							}
							else
							{
								this.PartCadIdToNewAssemblyDataMap.Add(
									currentAssemblyConflict.PartCadId, new AssemblyCreationData(
									currentAssemblyConflict.RevitAssemblyCadId, currentAssemblyConflict.AutoCadOrRevitAssemblyName));
							}
						}
						else
						{
							// A non-Revit conflict records the part as not reassigned, with the
							// Stratus id or an empty string.
							this.PartCadIdsNotReassignedAssemblyIdMap.Add(
								currentAssemblyConflict.PartCadId,
								currentAssemblyConflict.StratusAssemblyData != null ? currentAssemblyConflict.StratusAssemblyData.Id : string.Empty);
						}
					}

					// Clearing the list makes the following UpdateDialog call close the dialog.
					this.AssemblyConflicts.Clear();
					this.AssemblyConflictIndex = 0;
				}
				else if (this.ApplyAllAssembliesCheckBox.IsChecked == true)
				{
					if (this.AssemblyConflicts.Count > 0)
					{
						var currentAssemblyConflict = this.AssemblyConflicts[0];
						var assemblyName = currentAssemblyConflict.AutoCadOrRevitAssemblyName;
						var stratusAssemblyName = string.Empty;
						if (currentAssemblyConflict.StratusAssemblyData != null)
						{
							stratusAssemblyName = currentAssemblyConflict.StratusAssemblyData.Name;
						}

						// FindAll returns a separate list, so removing items from
						// AssemblyConflicts inside the loop is allowed.
						var assemblyConflictItems = this.AssemblyConflicts.FindAll(x => x.AutoCadOrRevitAssemblyName == assemblyName && (x.StratusAssemblyData == null || x.StratusAssemblyData.Name == stratusAssemblyName));
						foreach (var assemblyConflictItem in assemblyConflictItems)
						{
							if (assemblyConflictItem.RevitBasedConflict)
							{
								if (assemblyConflictItem.StratusAssemblyData != null)
								{
									this.UpdatePartCadIdToAssemblyDataMap.Add(assemblyConflictItem.PartCadId, assemblyConflictItem.StratusAssemblyData);
								}
								else
								{
									this.PartCadIdToNewAssemblyDataMap.Add(
										assemblyConflictItem.PartCadId, new AssemblyCreationData(
										assemblyConflictItem.RevitAssemblyCadId, assemblyConflictItem.AutoCadOrRevitAssemblyName));
								}
							}
							else
							{
								this.PartCadIdsNotReassignedAssemblyIdMap.Add(
									assemblyConflictItem.PartCadId,
									assemblyConflictItem.StratusAssemblyData != null ? assemblyConflictItem.StratusAssemblyData.Id : string.Empty);
							}

							++this.AssemblyConflictIndex;
							this.AssemblyConflicts.Remove(assemblyConflictItem);
							this.ResolvedConflicts.Add(assemblyConflictItem);
						}
					}
				}
				else if (this.AssemblyConflicts.Count > 0)
				{
					var conflictItem = this.AssemblyConflicts[0];
					if (conflictItem.RevitBasedConflict)
					{
						if (conflictItem.StratusAssemblyData != null)
						{
							this.UpdatePartCadIdToAssemblyDataMap.Add(conflictItem.PartCadId, conflictItem.StratusAssemblyData);
						}
						else
						{
							this.PartCadIdToNewAssemblyDataMap.Add(
								conflictItem.PartCadId, new AssemblyCreationData(
								conflictItem.RevitAssemblyCadId, conflictItem.AutoCadOrRevitAssemblyName));
						}
					}
					else
					{
						this.PartCadIdsNotReassignedAssemblyIdMap.Add(
							conflictItem.PartCadId,
							conflictItem.StratusAssemblyData != null ? conflictItem.StratusAssemblyData.Id : string.Empty);
					}

					++this.AssemblyConflictIndex;
					this.AssemblyConflicts.Remove(conflictItem);
					this.ResolvedConflicts.Add(conflictItem);
				}
			}

			this.UpdateDialog();
		}

		/// <summary>
		/// Reads and writes the 32-bit window style through the native window handle.
		/// </summary>
		[DllImport("user32.dll", SetLastError = true)]
		private static extern int GetWindowLong(IntPtr hWnd, int nIndex);

		[DllImport("user32.dll")]
		private static extern int SetWindowLong(IntPtr hWnd, int nIndex, int dwNewLong);

		/// <summary>
		/// Checking the group option unchecks and disables the apply-to-all option, so only one of
		/// them can be active.
		/// </summary>
		private void ApplyAllAssembliesCheckBox_Checked(object sender, RoutedEventArgs e)
		{
			this.ApplyAllCheckBox.IsChecked = false;
			this.ApplyAllCheckBox.IsEnabled = false;
		}

		/// <summary>
		/// Unchecking re-enables apply-to-all but leaves it unchecked.
		/// </summary>
		private void ApplyAllAssembliesCheckBox_UnChecked(object sender, RoutedEventArgs e)
		{
			this.ApplyAllCheckBox.IsEnabled = true;
		}

		/// <summary>
		/// The native handle only exists once the window has been created, which is why this runs
		/// on Loaded rather than in the constructor.
		/// </summary>
		private void Window_Loaded(object sender, RoutedEventArgs e)
		{
			if (this.isAutoCad)
			{
				// Clearing the WS_SYSMENU bit removes the system menu and its close button from
				// the title bar.
				var windowHandle = new WindowInteropHelper(this).Handle;

				// disable close button
				SetWindowLong(windowHandle, GWL_STYLE, GetWindowLong(windowHandle, GWL_STYLE) & ~WS_SYSMENU);
			}
		}

	}

}
