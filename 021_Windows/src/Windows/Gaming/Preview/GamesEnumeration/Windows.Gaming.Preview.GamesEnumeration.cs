/*
 * Wraps Windows Runtime game-list objects for managed callers. Each class holds references to
 * native interfaces and forwards every property, method and event to static helpers in the ABI
 * namespace, passing the matching reference along. GameListEntry and GameModeConfiguration narrow
 * their incoming reference to a primary interface in the constructor, and GameListEntry fetches
 * its second interface lazily on first use. GameList is static: it obtains its activation-factory
 * interfaces on demand and fetches them again when the cached reference is not valid in the
 * calling context. Wrapper equality compares native pointers rather than managed identity, and
 * interface queries other than IInspectable are routed to the wrapped native object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Windows.Gaming.Preview.GamesEnumeration
{
    [global::WinRT.WindowsRuntimeType("Windows.Gaming.Preview.GamesEnumerationContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.Preview.GamesEnumeration.GameListEntry))]
    [global::ABI.Windows.Gaming.Preview.GamesEnumeration.GameListEntryRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Gaming.Preview.GamesEnumeration.IGameListEntry))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Gaming.Preview.GamesEnumerationContract), 65536u)]
    internal sealed partial class GameListEntry : global::Windows.Gaming.Preview.GamesEnumeration.IGameListEntry, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GameListEntry>
    {
        /// <summary>
        /// Reference narrowed to IGameListEntry in the constructor and never reassigned. Every
        /// primary-interface member and NativeObject read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer that ==, !=, Equals and GetHashCode use, so wrappers are compared by the
        /// native interface they hold and not by managed identity.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)(this)).NativeObject.ThisPtr;

        /// <summary>
        /// Alias under which the primary-interface members pass _inner to the ABI helpers.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListEntry => _inner;

        /// <summary>
        /// Lazily filled cache for the second interface. It is volatile, so a reference published
        /// by one thread is visible to readers on other threads without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListEntry2;
        /// <summary>
        /// Queries the wrapped object for the second interface. If threads race here, each one
        /// queries, but only the first CompareExchange stores its result.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListEntry2()
        {
            // Stores the new reference only while the field is still null. A later racer's
            // reference is dropped, and the field keeps the first one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListEntry2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameListEntry2Methods.IID), null);
            // Returns the field rather than the local query result, so every caller, including a
            // thread that lost the race, gets the same stored reference.
            return ___objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListEntry2;
        }
        /// <summary>
        /// Fast path once the cache is set. Only the first access, or racing first accesses, pay
        /// for the query. Launcher, title ID, game mode and launchable-state members all go through
        /// this property.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListEntry2 => ___objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListEntry2 ?? Make___objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListEntry2();

        /// <summary>
        /// A zero native pointer maps to null instead of a wrapper. Any other pointer is handed to
        /// MarshalInspectable to produce the managed object.
        /// </summary>
        public static global::Windows.Gaming.Preview.GamesEnumeration.GameListEntry FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Gaming.Preview.GamesEnumeration.GameListEntry>.FromAbi(thisPtr);
        /// <summary>
        /// Accepts a reference to any interface of the native object and stores one narrowed to
        /// IGameListEntry.
        /// </summary>
        internal GameListEntry(global::WinRT.IObjectReference objRef)
        {
            // Querying by IID means _inner always points at the primary interface, whichever
            // interface objRef held.
            _inner = objRef.As(global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameListEntryMethods.IID);
        }
        /// <summary>
        /// A null operand counts as pointer zero. So null == null is true, and null compared with a
        /// live wrapper is false. Two distinct wrapper instances over the same native pointer
        /// compare equal.
        /// </summary>
        public static bool operator ==(GameListEntry x, GameListEntry y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(GameListEntry x, GameListEntry y) => !(x == y);

        /// <summary>
        /// Defers to ==, so typed Equals and the operators always agree.
        /// </summary>
        public bool Equals(GameListEntry other) => this == other;
        /// <summary>
        /// Requires a GameListEntry operand. Any object of another type, including another wrapper
        /// over the same native object, gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is GameListEntry that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Returns the primary-interface reference. Lookups for other interfaces, such as the
        /// second interface and GetInterface, start from it.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Same publish-once pattern as the second interface. A dictionary may be built by several
        /// racing threads, but only the first is stored and returned to all of them.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Per-instance cache keyed by RuntimeTypeHandle, created on first read.
        /// </summary>
        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Publish-once creation of the per-instance type-data dictionary, following the same
        /// CompareExchange pattern as the query cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Starts an asynchronous launch on the native object. The bool arrives through the
        /// returned operation, not as a direct return value.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> LaunchAsync() =>
            global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameListEntryMethods.LaunchAsync(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListEntry);
        /// <summary>
        /// Asynchronous category update. The value is passed through unchecked.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SetCategoryAsync(global::Windows.Gaming.Preview.GamesEnumeration.GameListCategory value) =>
            global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameListEntryMethods.SetCategoryAsync(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListEntry, value);
        /// <summary>
        /// The overload without launch parameters. Like the next one, it uses the second interface
        /// and triggers its lazy lookup on first call.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SetLauncherExecutableFileAsync(global::Windows.Storage.IStorageFile executableFile) =>
            global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameListEntry2Methods.SetLauncherExecutableFileAsync(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListEntry2, executableFile);
        /// <summary>
        /// Same as the previous overload, with a launch-parameter string passed through unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SetLauncherExecutableFileAsync(global::Windows.Storage.IStorageFile executableFile, string launchParams) =>
            global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameListEntry2Methods.SetLauncherExecutableFileAsync(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListEntry2, executableFile, launchParams);
        public global::Windows.Foundation.IAsyncAction SetTitleIdAsync(string id) =>
            global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameListEntry2Methods.SetTitleIdAsync(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListEntry2, id);
        /// <summary>
        /// Every getter calls into the native object on each read. Nothing is cached here, so two
        /// reads can return different values if the native state changes.
        /// </summary>
        public global::Windows.Gaming.Preview.GamesEnumeration.GameListCategory Category =>
            global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameListEntryMethods.get_Category(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListEntry);
        public global::Windows.ApplicationModel.AppDisplayInfo DisplayInfo =>
            global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameListEntryMethods.get_DisplayInfo(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListEntry);
        public global::Windows.Gaming.Preview.GamesEnumeration.GameModeConfiguration GameModeConfiguration =>
            global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameListEntry2Methods.get_GameModeConfiguration(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListEntry2);
        public string LaunchParameters =>
            global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameListEntry2Methods.get_LaunchParameters(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListEntry2);
        public global::Windows.Gaming.Preview.GamesEnumeration.GameListEntryLaunchableState LaunchableState =>
            global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameListEntry2Methods.get_LaunchableState(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListEntry2);
        public global::Windows.Storage.IStorageFile LauncherExecutable =>
            global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameListEntry2Methods.get_LauncherExecutable(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListEntry2);
        /// <summary>
        /// Read-only dictionary of string-keyed values supplied by the native entry.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties =>
            global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameListEntryMethods.get_Properties(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListEntry);
        public string TitleId =>
            global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameListEntry2Methods.get_TitleId(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListEntry2);

        /// <summary>
        /// Always false, so the only interface IID that GetInterface declines outright is
        /// IInspectable.
        /// </summary>
        bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Called by the runtime when a native caller queries this managed object for an interface.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Cleared first, so every NotHandled return leaves the out pointer at zero.
            ppv = default;

            // IInspectable is left to the runtime's default handling instead of being forwarded to
            // the wrapped object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. A non-negative value means success, and ppv then holds the
            // native object's pointer for that interface.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // If the wrapped object lacks the interface, NotHandled lets the runtime fall back to
            // its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Gaming.Preview.GamesEnumeration
{
    [global::WinRT.WindowsRuntimeType("Windows.Gaming.Preview.GamesEnumerationContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.Preview.GamesEnumeration.GameModeConfiguration))]
    [global::ABI.Windows.Gaming.Preview.GamesEnumeration.GameModeConfigurationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Gaming.Preview.GamesEnumeration.IGameModeConfiguration))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Gaming.Preview.GamesEnumerationContract), 131072u)]
    internal sealed partial class GameModeConfiguration : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GameModeConfiguration>
    {
        /// <summary>
        /// Reference narrowed to IGameModeConfiguration. This class has no second interface, so
        /// every member reads and writes through this one reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used for equality and hashing, the same way as in GameListEntry.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)(this)).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameModeConfiguration => _inner;

        /// <summary>
        /// A zero pointer maps to null. Any other pointer is wrapped through MarshalInspectable.
        /// </summary>
        public static global::Windows.Gaming.Preview.GamesEnumeration.GameModeConfiguration FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Gaming.Preview.GamesEnumeration.GameModeConfiguration>.FromAbi(thisPtr);
        internal GameModeConfiguration(global::WinRT.IObjectReference objRef)
        {
            // Narrows whichever interface objRef held to IGameModeConfiguration by IID.
            _inner = objRef.As(global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameModeConfigurationMethods.IID);
        }
        /// <summary>
        /// Pointer comparison with null treated as zero. Two wrappers over the same native pointer
        /// are equal, and null equals only null.
        /// </summary>
        public static bool operator ==(GameModeConfiguration x, GameModeConfiguration y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(GameModeConfiguration x, GameModeConfiguration y) => !(x == y);

        public bool Equals(GameModeConfiguration other) => this == other;
        /// <summary>
        /// Objects of any other type give false, even when they wrap the same native object.
        /// </summary>
        public override bool Equals(object obj) => obj is GameModeConfiguration that && this == that;
        /// <summary>
        /// Hash from the same pointer used by ==, which keeps it consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the query cache. The first CompareExchange wins, and every caller returns
        /// the stored instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same publish-once creation for the type-data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// A separate asynchronous call on the same reference. The property setters below do not
        /// wait for it, because each one calls the native setter as soon as it runs.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SaveAsync() =>
            global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameModeConfigurationMethods.SaveAsync(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameModeConfiguration);
        /// <summary>
        /// Read and write both go straight to the native object, with no managed copy of the value
        /// kept here.
        /// </summary>
        public bool AffinitizeToExclusiveCpus
        {
            get => global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameModeConfigurationMethods.get_AffinitizeToExclusiveCpus(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameModeConfiguration);
            set => global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameModeConfigurationMethods.set_AffinitizeToExclusiveCpus(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameModeConfiguration, value);
        }
        /// <summary>
        /// Nullable, so null can be both read and written. The wrapper does no range or bit checks
        /// on the value.
        /// </summary>
        public global::System.Nullable<int> CpuExclusivityMaskHigh
        {
            get => global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameModeConfigurationMethods.get_CpuExclusivityMaskHigh(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameModeConfiguration);
            set => global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameModeConfigurationMethods.set_CpuExclusivityMaskHigh(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameModeConfiguration, value);
        }
        /// <summary>
        /// Paired with the high mask above. Each half is read and written independently, so setting
        /// one does not touch the other.
        /// </summary>
        public global::System.Nullable<int> CpuExclusivityMaskLow
        {
            get => global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameModeConfigurationMethods.get_CpuExclusivityMaskLow(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameModeConfiguration);
            set => global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameModeConfigurationMethods.set_CpuExclusivityMaskLow(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameModeConfiguration, value);
        }
        public bool IsEnabled
        {
            get => global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameModeConfigurationMethods.get_IsEnabled(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameModeConfiguration);
            set => global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameModeConfigurationMethods.set_IsEnabled(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameModeConfiguration, value);
        }
        /// <summary>
        /// Passed through unchecked. For example, 0 or a negative count goes to the native setter
        /// as is, and any rejection must come from there.
        /// </summary>
        public global::System.Nullable<int> MaxCpuCount
        {
            get => global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameModeConfigurationMethods.get_MaxCpuCount(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameModeConfiguration);
            set => global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameModeConfigurationMethods.set_MaxCpuCount(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameModeConfiguration, value);
        }
        /// <summary>
        /// No range validation here. Setting 150 is passed to the native setter unchanged, and a
        /// null value is forwarded as null.
        /// </summary>
        public global::System.Nullable<int> PercentGpuMemoryAllocatedToGame
        {
            get => global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameModeConfigurationMethods.get_PercentGpuMemoryAllocatedToGame(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameModeConfiguration);
            set => global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameModeConfigurationMethods.set_PercentGpuMemoryAllocatedToGame(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameModeConfiguration, value);
        }
        public global::System.Nullable<int> PercentGpuMemoryAllocatedToSystemCompositor
        {
            get => global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameModeConfigurationMethods.get_PercentGpuMemoryAllocatedToSystemCompositor(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameModeConfiguration);
            set => global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameModeConfigurationMethods.set_PercentGpuMemoryAllocatedToSystemCompositor(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameModeConfiguration, value);
        }
        /// <summary>
        /// Like the other percentage properties, the value is forwarded unchanged in both
        /// directions.
        /// </summary>
        public global::System.Nullable<int> PercentGpuTimeAllocatedToGame
        {
            get => global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameModeConfigurationMethods.get_PercentGpuTimeAllocatedToGame(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameModeConfiguration);
            set => global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameModeConfigurationMethods.set_PercentGpuTimeAllocatedToGame(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameModeConfiguration, value);
        }
        /// <summary>
        /// Getter only. Callers work with the returned list rather than assigning a new one, and
        /// each read makes a fresh native call.
        /// </summary>
        public global::System.Collections.Generic.IList<string> RelatedProcessNames => global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameModeConfigurationMethods.get_RelatedProcessNames(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameModeConfiguration);

        /// <summary>
        /// Always false, so only IInspectable is declined before the native object is queried.
        /// </summary>
        bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zeroed so that NotHandled results never carry a stale pointer.
            ppv = default;

            // IInspectable is left to the runtime's default path.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the wrapped object supplied the interface
            // through ppv.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The wrapped object lacks the interface, so the runtime may try its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Gaming.Preview.GamesEnumeration
{
    /// <summary>
    /// Static entry point to the native game list. Every member reaches the native side through the
    /// activation factory for the GameList class name.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Gaming.Preview.GamesEnumerationContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Gaming.Preview.GamesEnumerationContract), 65536u)]
    internal static class GameList
    {
        /// <summary>
        /// Fetches the factory on every call with no caching, then casts it to whatever interface
        /// the caller names.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Gaming.Preview.GamesEnumeration.GameList").AsInterface<I>();

        /// <summary>
        /// Cached factory reference for the first statics interface. It is volatile, so reads on
        /// any thread see the latest assignment.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListStatics
        {
            get
            {
                // Copied to a local, so the null check, context check and return all act on the
                // same reference even if another thread replaces the field.
                var objRef = ___objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListStatics;
                // A cached reference is reused only if it exists and is valid in the calling
                // context. Otherwise a new one is fetched.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Overwrites the cache with the new reference. If threads race, each one fetches,
                // and whichever assignment lands last is what later reads see.
                return ___objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListStatics = global::WinRT.ActivationFactory.Get("Windows.Gaming.Preview.GamesEnumeration.GameList", global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameListStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Asynchronously returns a read-only list of entries, each marshalled as a GameListEntry
        /// wrapper.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Gaming.Preview.GamesEnumeration.GameListEntry>> FindAllAsync() =>
            global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameListStaticsMethods.FindAllAsync(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListStatics);
        /// <summary>
        /// Same query with a package family name string passed through unchanged.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Gaming.Preview.GamesEnumeration.GameListEntry>> FindAllAsync(string packageFamilyName) =>
            global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameListStaticsMethods.FindAllAsync(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListStatics, packageFamilyName);

        /// <summary>
        /// Both accessors resolve the event source again on each call through Get_GameAdded2, which
        /// receives the factory reference twice. Subscribe and Unsubscribe then attach or detach
        /// the given delegate.
        /// </summary>
        public static event global::Windows.Gaming.Preview.GamesEnumeration.GameListChangedEventHandler GameAdded
        {
            add => global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameListStaticsMethods.Get_GameAdded2(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListStatics, _objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListStatics).Subscribe(value);
            remove => global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameListStaticsMethods.Get_GameAdded2(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListStatics, _objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListStatics).Unsubscribe(value);
        }
        /// <summary>
        /// Same add/remove pattern as GameAdded, with a handler type for removed games.
        /// </summary>
        public static event global::Windows.Gaming.Preview.GamesEnumeration.GameListRemovedEventHandler GameRemoved
        {
            add => global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameListStaticsMethods.Get_GameRemoved2(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListStatics, _objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListStatics).Subscribe(value);
            remove => global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameListStaticsMethods.Get_GameRemoved2(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListStatics, _objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListStatics).Unsubscribe(value);
        }
        /// <summary>
        /// Uses the same handler type as GameAdded and resolves its source through
        /// Get_GameUpdated2.
        /// </summary>
        public static event global::Windows.Gaming.Preview.GamesEnumeration.GameListChangedEventHandler GameUpdated
        {
            add => global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameListStaticsMethods.Get_GameUpdated2(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListStatics, _objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListStatics).Subscribe(value);
            remove => global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameListStaticsMethods.Get_GameUpdated2(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListStatics, _objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListStatics).Unsubscribe(value);
        }

        /// <summary>
        /// Cached separately from the first statics reference, so code that calls only FindAllAsync
        /// or the events never fetches this interface.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListStatics2;
        /// <summary>
        /// Same context-checked lookup as the first statics property, but requesting the second
        /// statics IID.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListStatics2
        {
            get
            {
                var objRef = ___objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListStatics2;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListStatics2 = global::WinRT.ActivationFactory.Get("Windows.Gaming.Preview.GamesEnumeration.GameList", global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameListStatics2Methods.IID);
            }
        }

        /// <summary>
        /// Takes two entry wrappers and asynchronously yields a single merged entry from the native
        /// side.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Gaming.Preview.GamesEnumeration.GameListEntry> MergeEntriesAsync(global::Windows.Gaming.Preview.GamesEnumeration.GameListEntry left, global::Windows.Gaming.Preview.GamesEnumeration.GameListEntry right) =>
            global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameListStatics2Methods.MergeEntriesAsync(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListStatics2, left, right);
        /// <summary>
        /// Inverse of MergeEntriesAsync. Takes one merged entry and asynchronously yields a list of
        /// entries.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Gaming.Preview.GamesEnumeration.GameListEntry>> UnmergeEntryAsync(global::Windows.Gaming.Preview.GamesEnumeration.GameListEntry mergedEntry) =>
            global::ABI.Windows.Gaming.Preview.GamesEnumeration.IGameListStatics2Methods.UnmergeEntryAsync(_objRef_global__Windows_Gaming_Preview_GamesEnumeration_IGameListStatics2, mergedEntry);
    }
}
