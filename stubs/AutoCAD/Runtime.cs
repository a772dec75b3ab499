// Stand-in for the AutoCAD .NET API (a host program no registry serves), written from the add-ins'
// calls only: commands, extension applications, errors, the host's registry.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Autodesk.AutoCAD.Runtime
{
    [Flags]
    public enum CommandFlags { Modal = 0, Transparent = 1, UsePickSet = 2, Redraw = 4, NoHistory = 8, Session = 0x200000 }

    /// <summary>Marks a method the host runs when its command name is typed.</summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
    public class CommandMethodAttribute : Attribute
    {
        public CommandMethodAttribute(string globalName) { GlobalName = globalName; }
        public CommandMethodAttribute(string globalName, CommandFlags flags) : this(globalName) { Flags = flags; }
        public CommandMethodAttribute(string groupName, string globalName, CommandFlags flags) : this(globalName, flags) { GroupName = groupName; }
        public string GlobalName { get; }
        public string GroupName { get; }
        public CommandFlags Flags { get; }
    }

    /// <summary>The class the host calls when it loads an add-in, and when it shuts down.</summary>
    public interface IExtensionApplication
    {
        void Initialize();
        void Terminate();
    }

    public enum ErrorStatus { OK = 0, InvalidInput, KeyNotFound, NullObjectId, WasErased, InvalidExtents, UnknownCommand, FileNotFound }

    public class Exception : System.Exception
    {
        public Exception(ErrorStatus errorStatus) : this(errorStatus, errorStatus.ToString()) { }
        public Exception(ErrorStatus errorStatus, string message) : base(message) { ErrorStatus = errorStatus; }
        public ErrorStatus ErrorStatus { get; }
    }

    public class RXClass
    {
        internal RXClass(string name) { Name = name; }
        public string Name { get; }
    }

    /// <summary>The host's registry: an in-memory tree an example fills (stand-in).</summary>
    public static class Registry
    {
        public static RegistryKey LocalMachine { get; } = new RegistryKey("HKEY_LOCAL_MACHINE");
        public static RegistryKey CurrentUser { get; } = new RegistryKey("HKEY_CURRENT_USER");
    }

    public class RegistryKey : IDisposable
    {
        private readonly Dictionary<string, RegistryKey> subKeys = new Dictionary<string, RegistryKey>(StringComparer.OrdinalIgnoreCase);
        private readonly Dictionary<string, object> values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

        internal RegistryKey(string name) { Name = name; }
        public string Name { get; }

        /// <summary>The key at the backslash-separated path below this one, or null.</summary>
        public RegistryKey OpenSubKey(string name)
        {
            var key = this;
            foreach (var part in name.Split(new[] { '\\' }, StringSplitOptions.RemoveEmptyEntries))
                if (!key.subKeys.TryGetValue(part, out key))
                    return null;
            return key;
        }

        public RegistryKey CreateSubKey(string name)
        {
            var key = this;
            foreach (var part in name.Split(new[] { '\\' }, StringSplitOptions.RemoveEmptyEntries))
            {
                if (!key.subKeys.TryGetValue(part, out var next))
                    key.subKeys[part] = next = new RegistryKey(key.Name + "\\" + part);
                key = next;
            }
            return key;
        }

        public string[] GetSubKeyNames() => subKeys.Keys.ToArray();
        public string[] GetValueNames() => values.Keys.ToArray();
        public object GetValue(string name) => values.TryGetValue(name ?? string.Empty, out var v) ? v : null;
        public object GetValue(string name, object defaultValue) => GetValue(name) ?? defaultValue;
        public void SetValue(string name, object value) => values[name ?? string.Empty] = value;
        public void Dispose() { }
    }

    /// <summary>The host's system objects: the dynamic linker lists the loaded ObjectARX modules
    /// (stand-in: a list an example fills, e.g. with the CADmep module).</summary>
    public static class SystemObjects
    {
        public static DynamicLinker DynamicLinker { get; } = new DynamicLinker();
    }

    public class DynamicLinker
    {
        private readonly List<string> loadedModules = new List<string>();
        public string[] GetLoadedModules() => loadedModules.ToArray();
        /// <summary>Stand-in: the host loads a module.</summary>
        public void LoadModule(string fileName) { if (!loadedModules.Contains(fileName)) loadedModules.Add(fileName); }
    }
}
