// Stand-in for the Revit host's API (not the host's code): the UI side (application, ribbon, commands), written from the product's callers.
// UIControlledApplication records the ribbon it was given, so an example can print it and press a button by name;
// ControlledApplication raises DocumentOpened when an example tells it to.
using System;
using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.ApplicationServices;
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Events;
using Autodesk.Revit.UI.Events;
using Autodesk.Revit.UI.Selection;

namespace Autodesk.Revit.UI
{
    public enum Result { Failed = -1, Succeeded = 0, Cancelled = 1 }

    public interface IExternalApplication
    {
        Result OnStartup(UIControlledApplication application);
        Result OnShutdown(UIControlledApplication application);
    }

    public interface IExternalCommand
    {
        Result Execute(ExternalCommandData commandData, ref string message, ElementSet elements);
    }

    public class ExternalCommandData
    {
        public UIApplication Application { get; set; }
        public View View { get; set; }
        public IDictionary<string, string> JournalData { get; } = new Dictionary<string, string>();
    }

    public class UIControlledApplication
    {
        public UIControlledApplication(ControlledApplication controlledApplication)
        {
            ControlledApplication = controlledApplication;
        }

        public ControlledApplication ControlledApplication { get; }

        /// <summary>Ribbon tabs created by the add-in, with their panels.</summary>
        public Dictionary<string, List<RibbonPanel>> Tabs { get; } = new Dictionary<string, List<RibbonPanel>>();

        /// <summary>Panels created on the host's Add-Ins tab.</summary>
        public List<RibbonPanel> AddInPanels { get; } = new List<RibbonPanel>();

        public event EventHandler<IdlingEventArgs> Idling;

        public void CreateRibbonTab(string tabName)
        {
            if (Tabs.ContainsKey(tabName))
                throw new ArgumentException($"A tab named '{tabName}' already exists.");
            Tabs[tabName] = new List<RibbonPanel>();
        }

        public RibbonPanel CreateRibbonPanel(string panelName) => AddPanel(AddInPanels, panelName);

        public RibbonPanel CreateRibbonPanel(string tabName, string panelName)
        {
            if (!Tabs.TryGetValue(tabName, out var panels))
                throw new ArgumentException($"No tab named '{tabName}'.");
            return AddPanel(panels, panelName);
        }

        public List<RibbonPanel> GetRibbonPanels() => AddInPanels.ToList();
        public List<RibbonPanel> GetRibbonPanels(string tabName) => Tabs.TryGetValue(tabName, out var panels) ? panels.ToList() : new List<RibbonPanel>();

        private static RibbonPanel AddPanel(List<RibbonPanel> panels, string panelName)
        {
            if (panels.Any(p => p.Name == panelName))
                throw new ArgumentException($"A panel named '{panelName}' already exists.");
            var panel = new RibbonPanel(panelName);
            panels.Add(panel);
            return panel;
        }

        /// <summary>Every push button on the ribbon (panels, split buttons), for an example to list or press.</summary>
        public IEnumerable<PushButton> AllButtons() =>
            AddInPanels.Concat(Tabs.Values.SelectMany(p => p)).SelectMany(p => p.GetItems()).SelectMany(ExpandButtons);

        private static IEnumerable<PushButton> ExpandButtons(RibbonItem item) =>
            item is SplitButton split ? split.GetItems() : item is PushButton push ? new[] { push } : Enumerable.Empty<PushButton>();

        /// <summary>
        /// Stand-in for a click on a ribbon button: finds the button by name, creates its command class
        /// (PushButtonData.ClassName, looked up in the loaded assemblies) and runs Execute.
        /// </summary>
        public Result PressButton(string buttonName, UIApplication application, out string message)
        {
            var button = AllButtons().FirstOrDefault(b => b.Name == buttonName)
                ?? throw new ArgumentException($"No ribbon button named '{buttonName}'.");
            if (!button.Enabled)
                throw new InvalidOperationException($"The ribbon button '{buttonName}' is disabled.");
            var type = AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType(button.ClassName)).FirstOrDefault(t => t != null)
                ?? throw new InvalidOperationException($"Command class '{button.ClassName}' is not loaded.");
            var command = (IExternalCommand)Activator.CreateInstance(type);
            message = string.Empty;
            return command.Execute(new ExternalCommandData { Application = application }, ref message, new ElementSet());
        }

        /// <summary>Stand-in for the host's idle loop: raises Idling once with the given UI application as sender.</summary>
        public void RaiseIdling(UIApplication sender) => Idling?.Invoke(sender, new IdlingEventArgs());
    }

    public class UIApplication
    {
        public UIApplication(Application application) { Application = application; }

        public Application Application { get; }
        public UIDocument ActiveUIDocument { get; set; }
        public ControlledApplication ControlledApplication { get; set; }
        public IntPtr MainWindowHandle { get; set; } = IntPtr.Zero;
    }

    public class UIDocument
    {
        public UIDocument(Document document) { Document = document; }
        public Document Document { get; }
        public Selection.Selection Selection { get; } = new Selection.Selection();
        public View ActiveView { get => Document.ActiveView; set => Document.ActiveView = value; }
        public void RefreshActiveView() { }
        public void ShowElements(ICollection<ElementId> ids) { }
    }

    public abstract class RibbonItemData
    {
        protected RibbonItemData(string name) { Name = name; }
        public string Name { get; }
        public string Text { get; set; }
        public string ToolTip { get; set; }
        public string LongDescription { get; set; }
        /// <summary>The image object the add-in gives (a WPF image source on the host); the stand-in only keeps it.</summary>
        public object LargeImage { get; set; }
        public object Image { get; set; }
        public object ToolTipImage { get; set; }
    }

    public class PushButtonData : RibbonItemData
    {
        public PushButtonData(string name, string text, string assemblyName, string className) : base(name)
        {
            Text = text;
            AssemblyName = assemblyName;
            ClassName = className;
        }

        public string AssemblyName { get; set; }
        public string ClassName { get; set; }
        public string AvailabilityClassName { get; set; }
    }

    public class SplitButtonData : RibbonItemData
    {
        public SplitButtonData(string name, string text) : base(name) { Text = text; }
    }

    public abstract class RibbonItem
    {
        public string Name { get; internal set; }
        public string ItemText { get; set; }
        public string ToolTip { get; set; }
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
        public object LargeImage { get; set; }
        public object Image { get; set; }
    }

    public class PushButton : RibbonItem
    {
        internal PushButton(PushButtonData data)
        {
            Name = data.Name;
            ItemText = data.Text;
            ToolTip = data.ToolTip;
            LargeImage = data.LargeImage;
            Image = data.Image;
            AssemblyName = data.AssemblyName;
            ClassName = data.ClassName;
        }

        public string AssemblyName { get; set; }
        public string ClassName { get; set; }
    }

    public class SplitButton : RibbonItem
    {
        private readonly List<PushButton> buttons = new List<PushButton>();

        internal SplitButton(SplitButtonData data) { Name = data.Name; ItemText = data.Text; }

        public PushButton AddPushButton(PushButtonData data)
        {
            var button = new PushButton(data);
            buttons.Add(button);
            return button;
        }

        public IList<PushButton> GetItems() => buttons.ToList();
    }

    public class RibbonPanel
    {
        private readonly List<RibbonItem> items = new List<RibbonItem>();

        internal RibbonPanel(string name) { Name = name; }

        public string Name { get; }
        public string Title { get; set; }
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;

        public RibbonItem AddItem(RibbonItemData data)
        {
            RibbonItem item = data switch
            {
                PushButtonData push => new PushButton(push),
                SplitButtonData split => new SplitButton(split),
                _ => throw new ArgumentException("Unsupported ribbon item."),
            };
            items.Add(item);
            return item;
        }

        public void AddSeparator() { }

        public IList<RibbonItem> GetItems() => items.ToList();
    }
}

namespace Autodesk.Revit.UI.Selection
{
    public class Selection
    {
        private ICollection<ElementId> ids = new List<ElementId>();
        public ICollection<ElementId> GetElementIds() => ids.ToList();
        public void SetElementIds(ICollection<ElementId> elementIds) { ids = elementIds.ToList(); }
    }
}

namespace Autodesk.Revit.UI.Events
{
    public class IdlingEventArgs : EventArgs
    {
        public void SetRaiseWithoutDelay() { }
    }
}

namespace Autodesk.Revit.ApplicationServices
{
    /// <summary>The application as the add-in sees it at start-up; raises DocumentOpened when an example opens a document.</summary>
    public class ControlledApplication
    {
        public ControlledApplication(Application application) { Application = application; }

        public Application Application { get; }
        public string VersionNumber => Application.VersionNumber;
        public string VersionName => Application.VersionName;
        public string VersionBuild => Application.VersionBuild;
        public LanguageType Language => Application.Language;

        public event EventHandler<DocumentOpenedEventArgs> DocumentOpened;

        /// <summary>Stand-in for the host opening a document: adds it to the open documents and raises DocumentOpened.</summary>
        public void OpenDocument(Document document)
        {
            document.Application = Application;
            Application.OpenDocuments.Add(document);
            DocumentOpened?.Invoke(Application, new DocumentOpenedEventArgs(document));
        }
    }

    public enum LanguageType
    {
        Unknown = -1, English_USA = 0, German = 1, Spanish = 2, French = 3, Italian = 4, Dutch = 5, Chinese_Simplified = 6,
        Chinese_Traditional = 7, Japanese = 8, Korean = 9, Russian = 10, Czech = 11, Polish = 12, Hungarian = 13,
        Brazilian_Portuguese = 14, English_GB = 15,
    }
}

namespace Autodesk.Revit.DB.Events
{
    public class DocumentOpenedEventArgs : EventArgs
    {
        public DocumentOpenedEventArgs(Document document) { Document = document; }
        public Document Document { get; }
    }
}

namespace Autodesk.Revit.Attributes
{
    public enum TransactionMode { Manual = 1, ReadOnly = 2 }

    [AttributeUsage(AttributeTargets.Class)]
    public class TransactionAttribute : Attribute
    {
        public TransactionAttribute(TransactionMode mode) { Mode = mode; }
        public TransactionMode Mode { get; }
    }
}

namespace Autodesk.Revit.DB
{
    public class ElementSet : IEnumerable<Element>
    {
        private readonly List<Element> elements = new List<Element>();
        public int Size => elements.Count;
        public bool IsEmpty => elements.Count == 0;
        public bool Insert(Element element) { elements.Add(element); return true; }
        public IEnumerator<Element> GetEnumerator() => elements.GetEnumerator();
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
