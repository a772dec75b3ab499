/*
 * Declares a plain EventHandler event, SelectionChanged, that other code can subscribe to for
 * selection-change notifications.
 */
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using Autodesk.Revit.UI.Events;
using Calrerel.ModelSync.Export.Revit.Extensions;
using Calrerel.ModelSync.Services.Interfaces;
using System;

namespace Calrerel.ModelSync.Addin.Revit.UI
{
    internal class SelectionChangedWatcher
    {
        public event EventHandler SelectionChanged;
    }
}
