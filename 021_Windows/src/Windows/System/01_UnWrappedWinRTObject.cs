/*
 * Projects several Windows Runtime classes for memory monitoring and launching processes, as thin
 * managed wrappers that forward every member to native interface methods. The static classes
 * MemoryManager and ProcessLauncher each keep one lazily fetched activation-factory reference per
 * statics interface in a volatile field. Each accessor reuses the cached reference only while it
 * reports being in the current context, and otherwise fetches it again and stores it. The instance
 * classes wrap one native object reference (_inner), compare and hash by its native pointer,
 * lazily create their per-object caches with an atomic compare-and-swap, and pass interface
 * queries through to the native object.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using Windows.Foundation.Collections;

namespace Windows.System {
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    static class MemoryManager
    {
        /// <summary>
        /// Cache for the first statics interface, filled on first use by the accessor below;
        /// volatile so a reference stored by one thread is seen by others without locking.
        /// </summary>
        static volatile WinRT.IObjectReference ___objRef_global__Windows_System_IMemoryManagerStatics;
        static volatile WinRT.IObjectReference ___objRef_global__Windows_System_IMemoryManagerStatics2;
        static volatile WinRT.IObjectReference ___objRef_global__Windows_System_IMemoryManagerStatics3;
        static volatile WinRT.IObjectReference ___objRef_global__Windows_System_IMemoryManagerStatics4;
        /// <summary>
        /// Fetches the class's activation factory on every call and casts it to I, bypassing the
        /// cached statics references kept in this class.
        /// </summary>
        public static I As<I>()
        {
            return WinRT.ActivationFactory.Get("Windows.System.MemoryManager").AsInterface<I>();
        }
        /// <summary>
        /// Reuses the cached reference only when it is non-null and IsInCurrentContext is true;
        /// otherwise it asks the factory for this statics IID and overwrites the field. Two threads
        /// racing here may both fetch, and the last assignment wins.
        /// </summary>
        static WinRT.IObjectReference _objRef_global__Windows_System_IMemoryManagerStatics => ___objRef_global__Windows_System_IMemoryManagerStatics is {IsInCurrentContext: true} ___objRef_global__Windows_System_IMemoryManagerStatics_ ? ___objRef_global__Windows_System_IMemoryManagerStatics_ : (___objRef_global__Windows_System_IMemoryManagerStatics = WinRT.ActivationFactory.Get("Windows.System.MemoryManager", ABI.Windows.System.IMemoryManagerStaticsMethods.IID));
        /// <summary>
        /// Both add and remove fetch the event source from the same statics reference, which is
        /// passed twice, and then subscribe or unsubscribe the given handler on it.
        /// </summary>
        public static event EventHandler<object> AppMemoryUsageDecreased
        {
            add => ABI.Windows.System.IMemoryManagerStaticsMethods.Get_AppMemoryUsageDecreased2(_objRef_global__Windows_System_IMemoryManagerStatics, _objRef_global__Windows_System_IMemoryManagerStatics).Subscribe(value);
            remove => ABI.Windows.System.IMemoryManagerStaticsMethods.Get_AppMemoryUsageDecreased2(_objRef_global__Windows_System_IMemoryManagerStatics, _objRef_global__Windows_System_IMemoryManagerStatics).Unsubscribe(value);
        }
        public static event EventHandler<object> AppMemoryUsageIncreased
        {
            add => ABI.Windows.System.IMemoryManagerStaticsMethods.Get_AppMemoryUsageIncreased2(_objRef_global__Windows_System_IMemoryManagerStatics, _objRef_global__Windows_System_IMemoryManagerStatics).Subscribe(value);
            remove => ABI.Windows.System.IMemoryManagerStaticsMethods.Get_AppMemoryUsageIncreased2(_objRef_global__Windows_System_IMemoryManagerStatics, _objRef_global__Windows_System_IMemoryManagerStatics).Unsubscribe(value);
        }
        public static event EventHandler<AppMemoryUsageLimitChangingEventArgs> AppMemoryUsageLimitChanging
        {
            add => ABI.Windows.System.IMemoryManagerStaticsMethods.Get_AppMemoryUsageLimitChanging2(_objRef_global__Windows_System_IMemoryManagerStatics, _objRef_global__Windows_System_IMemoryManagerStatics).Subscribe(value);
            remove => ABI.Windows.System.IMemoryManagerStaticsMethods.Get_AppMemoryUsageLimitChanging2(_objRef_global__Windows_System_IMemoryManagerStatics, _objRef_global__Windows_System_IMemoryManagerStatics).Unsubscribe(value);
        }
        /// <summary>
        /// Resolved separately from the first statics reference, so code that only reads memory
        /// reports never fetches the other statics interfaces, and the reverse.
        /// </summary>
        static WinRT.IObjectReference _objRef_global__Windows_System_IMemoryManagerStatics2 => ___objRef_global__Windows_System_IMemoryManagerStatics2 is {IsInCurrentContext: true} ___objRef_global__Windows_System_IMemoryManagerStatics2_ ? ___objRef_global__Windows_System_IMemoryManagerStatics2_ : (___objRef_global__Windows_System_IMemoryManagerStatics2 = WinRT.ActivationFactory.Get("Windows.System.MemoryManager", ABI.Windows.System.IMemoryManagerStatics2Methods.IID));
        /// <summary>
        /// Returns whatever report object the native call hands back, with no caching, so each call
        /// gives a fresh snapshot.
        /// </summary>
        public static AppMemoryReport GetAppMemoryReport()
        {
            return ABI.Windows.System.IMemoryManagerStatics2Methods.GetAppMemoryReport(_objRef_global__Windows_System_IMemoryManagerStatics2);
        }
        public static ProcessMemoryReport GetProcessMemoryReport()
        {
            return ABI.Windows.System.IMemoryManagerStatics2Methods.GetProcessMemoryReport(_objRef_global__Windows_System_IMemoryManagerStatics2);
        }
        static WinRT.IObjectReference _objRef_global__Windows_System_IMemoryManagerStatics3 => ___objRef_global__Windows_System_IMemoryManagerStatics3 is {IsInCurrentContext: true} ___objRef_global__Windows_System_IMemoryManagerStatics3_ ? ___objRef_global__Windows_System_IMemoryManagerStatics3_ : (___objRef_global__Windows_System_IMemoryManagerStatics3 = WinRT.ActivationFactory.Get("Windows.System.MemoryManager", ABI.Windows.System.IMemoryManagerStatics3Methods.IID));
        /// <summary>
        /// Marked for a later OS build than the class itself, so callers on the baseline build must
        /// check availability before calling.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10586.0")]
        public static bool TrySetAppMemoryUsageLimit(ulong value)
        {
            // Forwards the requested limit in bytes unchanged and returns the native success flag;
            // no range check is made here, so a zero or very large value reaches the native side
            // as given.
            return ABI.Windows.System.IMemoryManagerStatics3Methods.TrySetAppMemoryUsageLimit(_objRef_global__Windows_System_IMemoryManagerStatics3, value);
        }
        static WinRT.IObjectReference _objRef_global__Windows_System_IMemoryManagerStatics4 => ___objRef_global__Windows_System_IMemoryManagerStatics4 is {IsInCurrentContext: true} ___objRef_global__Windows_System_IMemoryManagerStatics4_ ? ___objRef_global__Windows_System_IMemoryManagerStatics4_ : (___objRef_global__Windows_System_IMemoryManagerStatics4 = WinRT.ActivationFactory.Get("Windows.System.MemoryManager", ABI.Windows.System.IMemoryManagerStatics4Methods.IID));
        /// <summary>
        /// These three getters go through the first statics interface, while only
        /// ExpectedAppMemoryUsageLimit below uses the fourth.
        /// </summary>
        public static ulong AppMemoryUsage => ABI.Windows.System.IMemoryManagerStaticsMethods.get_AppMemoryUsage(_objRef_global__Windows_System_IMemoryManagerStatics);
        public static AppMemoryUsageLevel AppMemoryUsageLevel => ABI.Windows.System.IMemoryManagerStaticsMethods.get_AppMemoryUsageLevel(_objRef_global__Windows_System_IMemoryManagerStatics);
        public static ulong AppMemoryUsageLimit => ABI.Windows.System.IMemoryManagerStaticsMethods.get_AppMemoryUsageLimit(_objRef_global__Windows_System_IMemoryManagerStatics);
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.16299.0")]
        public static ulong ExpectedAppMemoryUsageLimit => ABI.Windows.System.IMemoryManagerStatics4Methods.get_ExpectedAppMemoryUsageLimit(_objRef_global__Windows_System_IMemoryManagerStatics4);
    }
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.System.LauncherUIOptionsRcwFactoryAttribute()]
    [WinRT.ProjectedRuntimeClassAttribute(typeof(ILauncherUIOptions))]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.System.LauncherUIOptions))]
    internal sealed unsafe partial class LauncherUIOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IEquatable<LauncherUIOptions>, WinRT.IWinRTObject
    {
        /// <summary>
        /// The single native reference every member of this wrapper works through; it is set once
        /// in the constructor and never replaced.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Reads the raw interface pointer used for equality and hashing; the fallback branch goes
        /// through NativeObject, which also returns _inner.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_System_ILauncherUIOptions => _inner;
        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper; any other pointer goes through
        /// MarshalInspectable, which may return an existing wrapper for the same object.
        /// </summary>
        public static LauncherUIOptions FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : WinRT.MarshalInspectable<LauncherUIOptions>.FromAbi(thisPtr);
        /// <summary>
        /// Queries the given reference for the ILauncherUIOptions IID, so _inner always holds that
        /// interface and not the reference as passed.
        /// </summary>
        internal LauncherUIOptions(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.System.ILauncherUIOptionsMethods.IID);
        /// <summary>
        /// Identity is native pointer equality: two nulls compare equal because both sides fall
        /// back to zero, and two wrappers around the same native interface pointer compare equal
        /// even if they are distinct managed objects.
        /// </summary>
        public static bool operator ==(LauncherUIOptions x, LauncherUIOptions y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(LauncherUIOptions x, LauncherUIOptions y) => !(x == y);
        public bool Equals(LauncherUIOptions other) => this == other;
        public override bool Equals(object obj) => obj is LauncherUIOptions that && this == that;
        /// <summary>
        /// Consistent with the equality operator, since equal wrappers share the same pointer and
        /// so the same hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// CompareExchange installs the new dictionary only if the field is still null. If two
        /// threads race, one dictionary wins, the other is discarded, and both return the winner
        /// read back from the field.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Builds the cache on first access only; afterwards the stored dictionary is returned
        /// directly.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Reads and writes go straight to the native object with no managed copy; a null value
        /// stands for an unset point.
        /// </summary>
        public global::System.Nullable<Windows.Foundation.Point> InvocationPoint
        {
            get => ABI.Windows.System.ILauncherUIOptionsMethods.get_InvocationPoint(_objRef_global__Windows_System_ILauncherUIOptions);
            set => ABI.Windows.System.ILauncherUIOptionsMethods.set_InvocationPoint(_objRef_global__Windows_System_ILauncherUIOptions, value);
        }
        public Windows.UI.Popups.Placement PreferredPlacement
        {
            get => ABI.Windows.System.ILauncherUIOptionsMethods.get_PreferredPlacement(_objRef_global__Windows_System_ILauncherUIOptions);
            set => ABI.Windows.System.ILauncherUIOptionsMethods.set_PreferredPlacement(_objRef_global__Windows_System_ILauncherUIOptions, value);
        }
        public global::System.Nullable<Windows.Foundation.Rect> SelectionRect
        {
            get => ABI.Windows.System.ILauncherUIOptionsMethods.get_SelectionRect(_objRef_global__Windows_System_ILauncherUIOptions);
            set => ABI.Windows.System.ILauncherUIOptionsMethods.set_SelectionRect(_objRef_global__Windows_System_ILauncherUIOptions, value);
        }
        /// <summary>
        /// Always false here, so the check below never gives up control of any IID on its own.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// IInspectable is left unhandled so the runtime's default handling answers it. Any other
        /// IID is asked of the native object, and a non-negative HRESULT, the COM success
        /// convention, means ppv holds the interface.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so that every NotHandled path returns a zero pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WinRT.WindowsRuntimeType("Windows.System.SystemManagementContract")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.System.SystemManagementContract), 131072u)]
    [ABI.Windows.System.ProcessLauncherOptionsRcwFactoryAttribute()]
    [WinRT.ProjectedRuntimeClassAttribute(typeof(IProcessLauncherOptions))]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.System.ProcessLauncherOptions))]
    internal sealed unsafe partial class ProcessLauncherOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IEquatable<ProcessLauncherOptions>, WinRT.IWinRTObject
    {
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached activation factory for this class, shared by all instances and used only by the
        /// public constructor.
        /// </summary>
        static volatile WinRT.IObjectReference ___objRef_global__Windows_System_ProcessLauncherOptions;
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_System_IProcessLauncherOptions => _inner;
        /// <summary>
        /// Same context check as the statics caches: the stored factory is reused only while
        /// IsInCurrentContext is true.
        /// </summary>
        static WinRT.IObjectReference _objRef_global__Windows_System_ProcessLauncherOptions => ___objRef_global__Windows_System_ProcessLauncherOptions is {IsInCurrentContext: true} ___objRef_global__Windows_System_ProcessLauncherOptions_ ? ___objRef_global__Windows_System_ProcessLauncherOptions_ : (___objRef_global__Windows_System_ProcessLauncherOptions = WinRT.ActivationFactory.Get("Windows.System.ProcessLauncherOptions"));
        /// <summary>
        /// The order matters: _inner must be set before ThisPtr is read for registration, and
        /// registration comes before ComWrappersHelper.Init completes the setup of the reference.
        /// </summary>
        public unsafe ProcessLauncherOptions()
        {
            // Activates a new native instance through the cached factory and requests the
            // IProcessLauncherOptions IID directly, so no separate cast step is needed.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_System_ProcessLauncherOptions, ABI.Windows.System.IProcessLauncherOptionsMethods.IID);
            // Links this managed wrapper to its native pointer so that later marshaling of the
            // same pointer can find this wrapper.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static ProcessLauncherOptions FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : WinRT.MarshalInspectable<ProcessLauncherOptions>.FromAbi(thisPtr);
        internal ProcessLauncherOptions(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.System.IProcessLauncherOptionsMethods.IID);
        /// <summary>
        /// Same pointer-based identity as in LauncherUIOptions: nulls are equal to each other, and
        /// a null never equals a wrapper with a non-zero pointer.
        /// </summary>
        public static bool operator ==(ProcessLauncherOptions x, ProcessLauncherOptions y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ProcessLauncherOptions x, ProcessLauncherOptions y) => !(x == y);
        public bool Equals(ProcessLauncherOptions other) => this == other;
        public override bool Equals(object obj) => obj is ProcessLauncherOptions that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Lazy, race-tolerant creation: only the first successful CompareExchange stores a
        /// dictionary, and every caller returns the stored one.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The stream properties pass interface references to and from the native options object;
        /// this wrapper keeps no managed copy, so a get returns what the native side holds.
        /// </summary>
        public Windows.Storage.Streams.IOutputStream StandardError
        {
            get => ABI.Windows.System.IProcessLauncherOptionsMethods.get_StandardError(_objRef_global__Windows_System_IProcessLauncherOptions);
            set => ABI.Windows.System.IProcessLauncherOptionsMethods.set_StandardError(_objRef_global__Windows_System_IProcessLauncherOptions, value);
        }
        public Windows.Storage.Streams.IInputStream StandardInput
        {
            get => ABI.Windows.System.IProcessLauncherOptionsMethods.get_StandardInput(_objRef_global__Windows_System_IProcessLauncherOptions);
            set => ABI.Windows.System.IProcessLauncherOptionsMethods.set_StandardInput(_objRef_global__Windows_System_IProcessLauncherOptions, value);
        }
        public Windows.Storage.Streams.IOutputStream StandardOutput
        {
            get => ABI.Windows.System.IProcessLauncherOptionsMethods.get_StandardOutput(_objRef_global__Windows_System_IProcessLauncherOptions);
            set => ABI.Windows.System.IProcessLauncherOptionsMethods.set_StandardOutput(_objRef_global__Windows_System_IProcessLauncherOptions, value);
        }
        /// <summary>
        /// The string goes through the projection's string marshaling on both set and get; no path
        /// checks are done here.
        /// </summary>
        public string WorkingDirectory
        {
            get => ABI.Windows.System.IProcessLauncherOptionsMethods.get_WorkingDirectory(_objRef_global__Windows_System_IProcessLauncherOptions);
            set => ABI.Windows.System.IProcessLauncherOptionsMethods.set_WorkingDirectory(_objRef_global__Windows_System_IProcessLauncherOptions, value);
        }
        bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Same pass-through as LauncherUIOptions: IInspectable falls to default handling and other
        /// IIDs succeed only if the native object supports them.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WinRT.WindowsRuntimeType("Windows.System.SystemManagementContract")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.System.SystemManagementContract), 131072u)]
    [ABI.Windows.System.ProcessLauncherResultRcwFactoryAttribute()]
    [WinRT.ProjectedRuntimeClassAttribute(typeof(IProcessLauncherResult))]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.System.ProcessLauncherResult))]
    internal sealed unsafe partial class ProcessLauncherResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IEquatable<ProcessLauncherResult>, WinRT.IWinRTObject
    {
        /// <summary>
        /// Only created from native references, through FromAbi or the internal constructor, since
        /// this class has no public constructor.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_System_IProcessLauncherResult => _inner;
        public static ProcessLauncherResult FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : WinRT.MarshalInspectable<ProcessLauncherResult>.FromAbi(thisPtr);
        internal ProcessLauncherResult(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.System.IProcessLauncherResultMethods.IID);
        /// <summary>
        /// Equality and hashing follow the native pointer, so two results compare equal only if
        /// they wrap the same native interface pointer.
        /// </summary>
        public static bool operator ==(ProcessLauncherResult x, ProcessLauncherResult y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ProcessLauncherResult x, ProcessLauncherResult y) => !(x == y);
        public bool Equals(ProcessLauncherResult other) => this == other;
        public override bool Equals(object obj) => obj is ProcessLauncherResult that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Same compare-and-swap lazy creation as the other wrappers; a dictionary that loses the
        /// race is simply dropped.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Read from the native result on each access and not cached; the value is unsigned, so
        /// codes stored as negative numbers appear here as large uint values.
        /// </summary>
        public uint ExitCode => ABI.Windows.System.IProcessLauncherResultMethods.get_ExitCode(_objRef_global__Windows_System_IProcessLauncherResult);
        bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// IInspectable is left to default handling; every other IID is forwarded to the native
        /// result object through TryAs.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WinRT.WindowsRuntimeType("Windows.System.SystemManagementContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.System.SystemManagementContract), 131072u)]
    static class ProcessLauncher
    {
        /// <summary>
        /// Cache for the launcher statics interface, filled on first use and refetched when it is
        /// no longer in the current context.
        /// </summary>
        static volatile WinRT.IObjectReference ___objRef_global__Windows_System_IProcessLauncherStatics;
        /// <summary>
        /// Gets a fresh activation factory on every call and does not use the cached statics
        /// reference above.
        /// </summary>
        public static I As<I>()
        {
            return WinRT.ActivationFactory.Get("Windows.System.ProcessLauncher").AsInterface<I>();
        }
        static WinRT.IObjectReference _objRef_global__Windows_System_IProcessLauncherStatics => ___objRef_global__Windows_System_IProcessLauncherStatics is {IsInCurrentContext: true} ___objRef_global__Windows_System_IProcessLauncherStatics_ ? ___objRef_global__Windows_System_IProcessLauncherStatics_ : (___objRef_global__Windows_System_IProcessLauncherStatics = WinRT.ActivationFactory.Get("Windows.System.ProcessLauncher", ABI.Windows.System.IProcessLauncherStaticsMethods.IID));
        /// <summary>
        /// Starts the launch and returns the asynchronous operation at once; the
        /// ProcessLauncherResult, and with it the exit code, is available only when the operation
        /// completes.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<ProcessLauncherResult> RunToCompletionAsync(string fileName, string args)
        {
            return ABI.Windows.System.IProcessLauncherStaticsMethods.RunToCompletionAsync(_objRef_global__Windows_System_IProcessLauncherStatics, fileName, args);
        }
        /// <summary>
        /// Same as the two-argument overload but forwards the options object, whose streams and
        /// working directory are read by the native launcher.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<ProcessLauncherResult> RunToCompletionAsync(string fileName, string args, ProcessLauncherOptions options)
        {
            return ABI.Windows.System.IProcessLauncherStaticsMethods.RunToCompletionAsync(_objRef_global__Windows_System_IProcessLauncherStatics, fileName, args, options);
        }
    }
}
