/*
 * Watches the active Revit document's selection by polling it on every Idling event, and raises
 * SelectionChanged when the selected element ids differ from the last recorded set. The
 * constructor subscribes the handler. Unregister must be given the same application object to
 * detach it. Each tick also refreshes CurrentDocument, even when the selection has not changed.
 */
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using Autodesk.Revit.UI.Events;
using System;
using System.Collections.Generic;

namespace Calrerel.ModelSync.Addin.Revit.UI
{
    internal class SelectionChangedWatcher
  {
    public event EventHandler SelectionChanged;

    /// <summary>
    /// This holds the last seen selection, and it is cleared and refilled in place on each change,
    /// so listeners reading it see the new ids by the time the event fires.
    /// </summary>
    public List<ElementId> SelectedIds { get; set; } = new List<ElementId>();

    public SelectionChangedWatcher(UIControlledApplication uiControlledApplication) => 
      uiControlledApplication.Idling += new EventHandler<IdlingEventArgs>(this.UiControlledApplication_Idling);

    public void Unregister(UIControlledApplication uiControlledApplication) => 
      uiControlledApplication.Idling -= new EventHandler<IdlingEventArgs>(this.UiControlledApplication_Idling);

    public Document CurrentDocument { get; set; }

    private void UiControlledApplication_Idling(object sender, IdlingEventArgs e)
    {
      // Idling is skipped unless the sender is a UIApplication with an open active document.
      if (!(sender is UIApplication uiApp) || uiApp.ActiveUIDocument == null)
        return;
      this.CurrentDocument = uiApp.ActiveUIDocument.Document;
      ICollection<ElementId> elementIds = uiApp.ActiveUIDocument.Selection.GetElementIds();
      // When both the new and stored selections are empty there is nothing to compare and no event
      // is raised.
      if (elementIds.Count == 0 && this.SelectedIds.Count == 0)
        return;
      if (elementIds.Count != this.SelectedIds.Count)
      {
        this.SelectedIds.Clear();
        this.SelectedIds.AddRange((IEnumerable<ElementId>) elementIds);
        this.Call_SelectionChanged();
      }
      else
      {
        // With equal counts, the selection has changed if any new id is missing from the stored
        // list. For example, new {1,2} against stored {1,3} misses 2, so the list is replaced and
        // the event fires. Order alone never triggers it.
        bool flag = true;
        foreach (ElementId elementId in (IEnumerable<ElementId>) elementIds)
        {
          if (!this.SelectedIds.Contains(elementId))
          {
            flag = false;
            break;
          }
        }
        if (flag)
          return;
        this.SelectedIds.Clear();
        this.SelectedIds.AddRange((IEnumerable<ElementId>) elementIds);
        this.Call_SelectionChanged();
      }
    }

    private void Call_SelectionChanged() => this.SelectionChanged?.Invoke((object) this, new EventArgs());
  }
}
