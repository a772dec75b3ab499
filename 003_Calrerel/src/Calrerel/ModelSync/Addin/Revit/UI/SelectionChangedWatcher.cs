/*
 * Tracks the active document's selection by polling on Revit's Idling event, and raises
 * SelectionChanged when the selection differs from the last stored set. The constructor subscribes
 * and Unregister unsubscribes for the given application, so Unregister must be called to stop
 * polling. Each poll overwrites SelectedIds and CurrentDocument, and SelectedIds already holds the
 * new selection when handlers run.
 */
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using Autodesk.Revit.UI.Events;
using System;
using System.Collections.Generic;

namespace Calrerel.ModelSync.Addin.Revit.UI
{
    class SelectionChangedWatcher
    {
        public List<ElementId> SelectedIds { get; set; } = new List<ElementId>();
        public SelectionChangedWatcher(UIControlledApplication uiControlledApplication)
        {
            uiControlledApplication.Idling += UiControlledApplication_Idling;
        }
        public void Unregister(UIControlledApplication uiControlledApplication)
        {
            uiControlledApplication.Idling -= UiControlledApplication_Idling;
        }

        public Document CurrentDocument { get; set; }

        public event EventHandler SelectionChanged;

        /// <summary>
        /// Runs on every idle cycle and does nothing without an active UI document. The selection
        /// counts as changed when its size differs or when any new id is missing from the stored
        /// list. Stored {1,2} and new {2,3} differ, while {2,1} does not, so a change of order
        /// alone never raises the event.
        /// </summary>
        private void UiControlledApplication_Idling(object sender, IdlingEventArgs e)
        {
            var uiapp = sender as UIApplication;
            if (uiapp != null && uiapp.ActiveUIDocument != null)
            {
                CurrentDocument = uiapp.ActiveUIDocument.Document;
                var newIds = uiapp.ActiveUIDocument.Selection.GetElementIds();
                if (newIds.Count == 0 && SelectedIds.Count == 0)
                {
                    // ignore the idling event if nothing is different
                    return;
                }

                if (newIds.Count != SelectedIds.Count)
                {
                    // if the size is different then it has changed
                    SelectedIds.Clear();
                    SelectedIds.AddRange(newIds);
                    Call_SelectionChanged();
                }
                else
                {
                    // all the elements need to match up, if any are different - then it has changed
                    var areAllFound = true;
                    foreach (var id in newIds)
                    {
                        if (!SelectedIds.Contains(id))
                        {
                            areAllFound = false;
                            break;
                        }
                    }

                    if (!areAllFound)
                    {
                        SelectedIds.Clear();
                        SelectedIds.AddRange(newIds);
                        Call_SelectionChanged();
                    }
                }
            }
        }

        private void Call_SelectionChanged()
        {
            SelectionChanged?.Invoke(this, new EventArgs());
        }
    }
}
