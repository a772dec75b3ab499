// Stand-in for the AutoCAD .NET API (a host program no registry serves), written from the add-ins'
// calls only: the application, its documents, the editor and typed commands. An example does the
// host's part: opens a drawing, raises Idle, types a command by name.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.EditorInput;
using Autodesk.AutoCAD.Runtime;

namespace Autodesk.AutoCAD.ApplicationServices.Core
{
    public static class Application
    {
        public static DocumentCollection DocumentManager { get; } = new DocumentCollection();
        public static Version Version { get; set; } = new Version(24, 3);

        /// <summary>Raised when the host has nothing to do; an example raises it with RaiseIdle.</summary>
        public static event EventHandler Idle;

#if WPF
        /// <summary>Shows a window as a dialog of the host and returns its result.</summary>
        public static bool? ShowModalWindow(System.Windows.Window window) => window.ShowDialog();
        public static bool? ShowModalWindow(IntPtr owner, System.Windows.Window window) => window.ShowDialog();
        public static void ShowModelessWindow(System.Windows.Window window) => window.Show();
        public static void ShowModelessWindow(IntPtr owner, System.Windows.Window window) => window.Show();
#endif

        // ---- the host's part (stand-in only) ----

        /// <summary>
        /// Raises Idle on the host thread, then runs the command strings documents were sent while
        /// busy. Work an Idle handler starts without waiting for it goes on when the host thread is
        /// pumped again (RaiseIdle, a command, or RunMessageLoop).
        /// </summary>
        public static void RaiseIdle()
        {
            HostSynchronizationContext.Run(() => { Idle?.Invoke(null, EventArgs.Empty); return null; });
            foreach (var document in DocumentManager.ToList())
                document.RunPendingCommands();
        }

        /// <summary>Runs the host thread's posted work until the condition holds or the time is up; true when it holds.</summary>
        public static bool RunMessageLoop(Func<bool> until, TimeSpan timeout) => HostSynchronizationContext.RunUntil(until, timeout);

        /// <summary>
        /// Loads an add-in as the host's NETLOAD does: creates each IExtensionApplication class of the
        /// assembly and calls Initialize on the host thread. Its [CommandMethod]s can then be typed.
        /// </summary>
        public static IReadOnlyList<IExtensionApplication> NetLoad(Assembly assembly)
        {
            var loaded = new List<IExtensionApplication>();
            foreach (var type in assembly.GetTypes().Where(t => typeof(IExtensionApplication).IsAssignableFrom(t) && !t.IsAbstract && !t.IsInterface))
            {
                var extension = (IExtensionApplication)Activator.CreateInstance(type, nonPublic: true);
                HostSynchronizationContext.Run(() => { extension.Initialize(); return null; });
                loaded.Add(extension);
            }
            return loaded;
        }
    }
}

namespace Autodesk.AutoCAD.ApplicationServices
{
    /// <summary>The same application as Core.Application, as the add-ins also name it.</summary>
    public static class Application
    {
        public static DocumentCollection DocumentManager => Core.Application.DocumentManager;
        public static Version Version => Core.Application.Version;
        public static event EventHandler Idle { add => Core.Application.Idle += value; remove => Core.Application.Idle -= value; }
        public static void RaiseIdle() => Core.Application.RaiseIdle();
        public static IReadOnlyList<IExtensionApplication> NetLoad(Assembly assembly) => Core.Application.NetLoad(assembly);
        public static bool RunMessageLoop(Func<bool> until, TimeSpan timeout) => Core.Application.RunMessageLoop(until, timeout);
#if WPF
        public static bool? ShowModalWindow(System.Windows.Window window) => Core.Application.ShowModalWindow(window);
        public static bool? ShowModalWindow(IntPtr owner, System.Windows.Window window) => Core.Application.ShowModalWindow(owner, window);
        public static void ShowModelessWindow(System.Windows.Window window) => Core.Application.ShowModelessWindow(window);
        public static void ShowModelessWindow(IntPtr owner, System.Windows.Window window) => Core.Application.ShowModelessWindow(owner, window);
#endif
    }

    public class DocumentCollection : IEnumerable<Document>
    {
        private readonly List<Document> documents = new List<Document>();
        private Document active;

        public int Count => documents.Count;

        /// <summary>The document in front. Setting it also makes its drawing the working database and its parts the open job.</summary>
        public Document MdiActiveDocument
        {
            get => active;
            set
            {
                active = value;
                HostApplicationServices.WorkingDatabase = value?.Database;
                value?.Database.LoadJob();
            }
        }

        // ---- the host's part (stand-in only) ----

        /// <summary>Adds a document for the drawing (an example or a test fills it) and makes it active.</summary>
        public Document Add(Database database, string fileName)
        {
            database.Filename = fileName;
            var document = new Document(database);
            documents.Add(document);
            MdiActiveDocument = document;
            return document;
        }

        internal void Remove(Document document)
        {
            documents.Remove(document);
            if (ReferenceEquals(active, document))
                MdiActiveDocument = documents.LastOrDefault();
        }

        public IEnumerator<Document> GetEnumerator() => documents.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public static class DocumentCollectionExtension
    {
        /// <summary>Opens a drawing file (the stand-in's JSON format) as the active document.</summary>
        public static Document Open(this DocumentCollection documents, string fileName, bool forReadOnly)
        {
            var database = new Database(false, false);
            database.ReadDwgFile(fileName, FileOpenMode.OpenForReadAndAllShare, false, string.Empty);
            return documents.Add(database, fileName);
        }

        public static Document Open(this DocumentCollection documents, string fileName) => Open(documents, fileName, false);
        public static Document Open(this DocumentCollection documents, string fileName, bool forReadOnly, string password) => Open(documents, fileName, forReadOnly);
    }

    public class DocumentLock : IDisposable
    {
        private readonly Document document;
        internal DocumentLock(Document document) { this.document = document; document.LockCount++; }
        public void Dispose() { document.LockCount--; }
    }

    public class Document
    {
        private readonly Queue<string> pending = new Queue<string>();

        internal Document(Database database)
        {
            Database = database;
            Editor = new Editor(this);
        }

        public Database Database { get; }
        public Editor Editor { get; }
        public string Name => Database.Filename;
        public TransactionManager TransactionManager => Database.TransactionManager;
        public bool IsReadOnly { get; set; }

        public DocumentLock LockDocument() => new DocumentLock(this);

        /// <summary>Queues the string as if typed; it runs when the host is idle (Application.RaiseIdle).</summary>
        public void SendStringToExecute(string command, bool activate, bool wrapUpInactiveDoc, bool echoCommand)
        {
            pending.Enqueue(command);
        }

        public void CloseAndSave(string fileName)
        {
            Database.SaveAs(fileName, DwgVersion.Current);
            Core.Application.DocumentManager.Remove(this);
        }

        public void CloseAndDiscard() => Core.Application.DocumentManager.Remove(this);

        // ---- stand-in only ----

        internal int LockCount { get; set; }

        /// <summary>Is the document locked (between LockDocument and the lock's Dispose)?</summary>
        public bool IsLocked => LockCount > 0;

        /// <summary>Commands run on this document, in order, as typed (stand-in record).</summary>
        public List<string> CommandHistory { get; } = new List<string>();

        internal void RunPendingCommands()
        {
            while (pending.Count > 0)
            {
                var text = pending.Dequeue();
                foreach (var command in text.Split(new[] { ' ', '\n', '\r' }, StringSplitOptions.RemoveEmptyEntries))
                    Editor.Command(command);
            }
        }
    }
}

namespace Autodesk.AutoCAD.EditorInput
{
    using Autodesk.AutoCAD.ApplicationServices;

    public enum PromptStatus { OK = 5100, Error = -5001, Cancel = -5002, None = 5000 }

    public class Editor
    {
        private readonly Document document;
        internal Editor(Document document) { this.document = document; }

        public Document Document => document;

        /// <summary>
        /// Runs a command by name: a [CommandMethod] of a loaded add-in, or one of the host's own
        /// (QSAVE saves the drawing; others are only recorded). Further arguments are the command's input.
        /// </summary>
        public void Command(params object[] parameter)
        {
            if (parameter == null || parameter.Length == 0) return;
            var name = Convert.ToString(parameter[0]).Trim().TrimStart('.', '_', '-').Trim();
            document.CommandHistory.Add(name);
            var method = CommandRegistry.Find(name);
            if (method != null)
            {
                // Runs on the host thread until the command (also an async void one) has finished.
                var target = method.IsStatic ? null : Activator.CreateInstance(method.DeclaringType);
                HostSynchronizationContext.Run(() => method.Invoke(target, null));
                return;
            }
            if (string.Equals(name, "QSAVE", StringComparison.OrdinalIgnoreCase))
                document.Database.SaveAs(document.Name, DwgVersion.Current);
        }

        public Task CommandAsync(params object[] parameter)
        {
            Command(parameter);
            return Task.CompletedTask;
        }

        public void WriteMessage(string message) { Messages.Add(message); }
        public void WriteMessage(string message, params object[] parameter) { Messages.Add(string.Format(message, parameter)); }

        /// <summary>Every selectable entity of the drawing that passes the filter.</summary>
        public PromptSelectionResult SelectAll(SelectionFilter filter)
        {
            var ids = document.Database.Objects.OfType<DatabaseServices.Entity>()
                .Where(e => !e.IsErased && !(e is DatabaseServices.Vertex2d) && !(e is DatabaseServices.PolylineVertex3d) && (filter == null || filter.Matches(e)))
                .Select(e => e.ObjectId).ToArray();
            return ids.Length == 0
                ? new PromptSelectionResult(PromptStatus.Error, null)
                : new PromptSelectionResult(PromptStatus.OK, new SelectionSet(ids));
        }

        /// <summary>Messages written to the command line (stand-in record).</summary>
        public List<string> Messages { get; } = new List<string>();
    }

    public class SelectionFilter
    {
        private readonly TypedValue[] values;
        public SelectionFilter(TypedValue[] value) { values = value ?? new TypedValue[0]; }
        public TypedValue[] GetFilter() => values;

        internal bool Matches(DatabaseServices.Entity entity)
        {
            foreach (var value in values)
            {
                var wanted = Convert.ToString(value.Value) ?? string.Empty;
                if (value.TypeCode == (int)DxfCode.Start && !wanted.Split(',').Any(w => string.Equals(w.Trim(), DxfName(entity), StringComparison.OrdinalIgnoreCase)))
                    return false;
                if (value.TypeCode == (int)DxfCode.LayerName && !string.Equals(wanted, entity.Layer, StringComparison.OrdinalIgnoreCase))
                    return false;
            }
            return true;
        }

        private static string DxfName(DatabaseServices.Entity entity)
        {
            switch (entity)
            {
                case BlockReference _: return "INSERT";
                case Polyline _: return "LWPOLYLINE";
                case Polyline2d _: return "POLYLINE";
                case Polyline3d _: return "POLYLINE";
                case AttributeReference _: return "ATTRIB";
                case DBText _: return "TEXT";
                case MText _: return "MTEXT";
                case DBPoint _: return "POINT";
                case FabricationItemEntity _: return "MAPS_CONTAINER";
                default: return entity.GetType().Name.ToUpperInvariant();
            }
        }
    }

    public class PromptSelectionResult
    {
        internal PromptSelectionResult(PromptStatus status, SelectionSet value) { Status = status; Value = value; }
        public PromptStatus Status { get; }
        public SelectionSet Value { get; }
    }

    public class SelectionSet : IEnumerable<ObjectId>
    {
        private readonly ObjectId[] ids;
        internal SelectionSet(ObjectId[] ids) { this.ids = ids; }
        public int Count => ids.Length;
        public ObjectId[] GetObjectIds() => (ObjectId[])ids.Clone();
        public IEnumerator<ObjectId> GetEnumerator() => ((IEnumerable<ObjectId>)ids).GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}

namespace Autodesk.AutoCAD.Runtime
{
    /// <summary>Finds the [CommandMethod] of loaded assemblies by command name (stand-in only).</summary>
    internal static class CommandRegistry
    {
        internal static MethodInfo Find(string name)
        {
            var host = typeof(CommandMethodAttribute).Assembly.GetName().Name;
            foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                // Only add-ins built on this API can hold its [CommandMethod]s.
                if (assembly.IsDynamic || !assembly.GetReferencedAssemblies().Any(a => a.Name == host)) continue;
                Type[] types;
                try { types = assembly.GetTypes(); }
                catch (ReflectionTypeLoadException ex) { types = ex.Types.Where(t => t != null).ToArray(); }
                foreach (var type in types)
                    foreach (var method in type.GetMethods(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly))
                        if (method.GetCustomAttributes<CommandMethodAttribute>(false).Any(a => string.Equals(a.GlobalName, name, StringComparison.OrdinalIgnoreCase)))
                            return method;
            }
            return null;
        }
    }
}

namespace Autodesk.AutoCAD.DatabaseServices
{
    /// <summary>A field of a text; the add-ins only name the type.</summary>
    public class Field : DBObject { }
}

// Namespaces the add-ins name in using directives without calling a type of theirs; the internal
// markers only make them exist (a public Color here would clash with the WPF Color they use).
namespace Autodesk.AutoCAD.Colors { internal static class NamespaceMarker { } }
namespace Autodesk.AutoCAD.Windows { internal static class NamespaceMarker { } }
