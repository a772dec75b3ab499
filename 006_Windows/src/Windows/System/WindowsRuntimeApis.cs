/*
 * Exposes Windows Runtime memory-management and process-launch APIs to managed callers through
 * thin wrappers. The static classes resolve and cache one activation-factory reference per statics
 * interface, then forward each member to the matching ABI helper. The sealed classes wrap a native
 * object reference held in _inner and forward each property read or write to it, so no values are
 * kept on the managed side. Instances compare equal by native interface pointer. Interface queries
 * other than IInspectable are answered by asking the wrapped native object.
 * ProcessLauncher.RunToCompletionAsync can take a ProcessLauncherOptions and completes with a
 * ProcessLauncherResult.
 */
#pragma warning disable CS0105
using System;
using WinRT;
using Windows.Foundation;
using Windows.Foundation.Metadata;
namespace Windows.System {
/// <summary>
/// Static access to app memory figures, reports, the usage limit and memory notifications. Members
/// are grouped by the statics interface that defines them, and each group reads only its own cached
/// factory reference, so calling one member never resolves the other interfaces.
/// </summary>
[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[ContractVersion(typeof(UniversalApiContract), 65536u)]
internal static class MemoryManager
{
    /// <summary>
    /// Resolves the factory without naming an interface on every call, with no caching, then views
    /// it as I.
    /// </summary>
    public static I As<I>() => ActivationFactory.Get("Windows.System.MemoryManager").AsInterface<I>();
    /// <summary>
    /// Cache for the first statics interface. It is volatile so that a reference stored by one
    /// thread is seen by others without a lock; if threads race on an empty cache, each fetches one
    /// and the last write stays.
    /// </summary>
    private static volatile WinRT.IObjectReference ___objRef_global__Windows_System_IMemoryManagerStatics;
    private static WinRT.IObjectReference _objRef_global__Windows_System_IMemoryManagerStatics
    {
        get
        {
            WinRT.IObjectReference objRef = ___objRef_global__Windows_System_IMemoryManagerStatics;
            // A cached reference is reused only while it belongs to the calling context. A caller
            // in a different context fetches a new one and overwrites the cache, so callers that
            // alternate between contexts fetch again each time.
            if (objRef != null && objRef.IsInCurrentContext)
            {
                return objRef;
            }
            // The assignment both refreshes the cache and yields the stored reference as the
            // result.
            return ___objRef_global__Windows_System_IMemoryManagerStatics = ActivationFactory.Get("Windows.System.MemoryManager", global::ABI.Windows.System.IMemoryManagerStaticsMethods.IID);
        }
    }
    /// <summary>
    /// Each add or remove resolves the event source again, reading the factory property twice, and
    /// then subscribes or unsubscribes the given handler on it.
    /// </summary>
    public static event EventHandler<object> AppMemoryUsageDecreased
    {
        add => global::ABI.Windows.System.IMemoryManagerStaticsMethods.Get_AppMemoryUsageDecreased2(_objRef_global__Windows_System_IMemoryManagerStatics, _objRef_global__Windows_System_IMemoryManagerStatics).Subscribe(value);
        remove => global::ABI.Windows.System.IMemoryManagerStaticsMethods.Get_AppMemoryUsageDecreased2(_objRef_global__Windows_System_IMemoryManagerStatics, _objRef_global__Windows_System_IMemoryManagerStatics).Unsubscribe(value);
    }
    public static event EventHandler<object> AppMemoryUsageIncreased
    {
        add => global::ABI.Windows.System.IMemoryManagerStaticsMethods.Get_AppMemoryUsageIncreased2(_objRef_global__Windows_System_IMemoryManagerStatics, _objRef_global__Windows_System_IMemoryManagerStatics).Subscribe(value);
        remove => global::ABI.Windows.System.IMemoryManagerStaticsMethods.Get_AppMemoryUsageIncreased2(_objRef_global__Windows_System_IMemoryManagerStatics, _objRef_global__Windows_System_IMemoryManagerStatics).Unsubscribe(value);
    }
    /// <summary>
    /// Same subscribe and unsubscribe pattern, but handlers receive
    /// AppMemoryUsageLimitChangingEventArgs instead of a plain object.
    /// </summary>
    public static event EventHandler<AppMemoryUsageLimitChangingEventArgs> AppMemoryUsageLimitChanging
    {
        add => global::ABI.Windows.System.IMemoryManagerStaticsMethods.Get_AppMemoryUsageLimitChanging2(_objRef_global__Windows_System_IMemoryManagerStatics, _objRef_global__Windows_System_IMemoryManagerStatics).Subscribe(value);
        remove => global::ABI.Windows.System.IMemoryManagerStaticsMethods.Get_AppMemoryUsageLimitChanging2(_objRef_global__Windows_System_IMemoryManagerStatics, _objRef_global__Windows_System_IMemoryManagerStatics).Unsubscribe(value);
    }
    /// <summary>
    /// Cache for the second statics interface, which only the two report methods below use; it
    /// follows the same context rule as the first cache.
    /// </summary>
    private static volatile WinRT.IObjectReference ___objRef_global__Windows_System_IMemoryManagerStatics2;
    private static WinRT.IObjectReference _objRef_global__Windows_System_IMemoryManagerStatics2
    {
        get
        {
            WinRT.IObjectReference objRef = ___objRef_global__Windows_System_IMemoryManagerStatics2;
            if (objRef != null && objRef.IsInCurrentContext)
            {
                return objRef;
            }
            return ___objRef_global__Windows_System_IMemoryManagerStatics2 = ActivationFactory.Get("Windows.System.MemoryManager", global::ABI.Windows.System.IMemoryManagerStatics2Methods.IID);
        }
    }
    /// <summary>
    /// Each call asks the native side for a new report through the second statics interface;
    /// nothing is cached here.
    /// </summary>
    public static AppMemoryReport GetAppMemoryReport() => global::ABI.Windows.System.IMemoryManagerStatics2Methods.GetAppMemoryReport(_objRef_global__Windows_System_IMemoryManagerStatics2);
    public static ProcessMemoryReport GetProcessMemoryReport() => global::ABI.Windows.System.IMemoryManagerStatics2Methods.GetProcessMemoryReport(_objRef_global__Windows_System_IMemoryManagerStatics2);
    /// <summary>
    /// Cache for the third statics interface, which only TrySetAppMemoryUsageLimit uses.
    /// </summary>
    private static volatile WinRT.IObjectReference ___objRef_global__Windows_System_IMemoryManagerStatics3;
    private static WinRT.IObjectReference _objRef_global__Windows_System_IMemoryManagerStatics3
    {
        get
        {
            WinRT.IObjectReference objRef = ___objRef_global__Windows_System_IMemoryManagerStatics3;
            if (objRef != null && objRef.IsInCurrentContext)
            {
                return objRef;
            }
            return ___objRef_global__Windows_System_IMemoryManagerStatics3 = ActivationFactory.Get("Windows.System.MemoryManager", global::ABI.Windows.System.IMemoryManagerStatics3Methods.IID);
        }
    }
    /// <summary>
    /// Marked for a later OS build than the class itself. The bool result comes straight from the
    /// native call, and the requested value is passed unchanged as a 64-bit count.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public static bool TrySetAppMemoryUsageLimit(ulong value) => global::ABI.Windows.System.IMemoryManagerStatics3Methods.TrySetAppMemoryUsageLimit(_objRef_global__Windows_System_IMemoryManagerStatics3, value);
    /// <summary>
    /// Cache for the fourth statics interface, which only ExpectedAppMemoryUsageLimit reads.
    /// </summary>
    private static volatile WinRT.IObjectReference ___objRef_global__Windows_System_IMemoryManagerStatics4;
    private static WinRT.IObjectReference _objRef_global__Windows_System_IMemoryManagerStatics4
    {
        get
        {
            WinRT.IObjectReference objRef = ___objRef_global__Windows_System_IMemoryManagerStatics4;
            if (objRef != null && objRef.IsInCurrentContext)
            {
                return objRef;
            }
            return ___objRef_global__Windows_System_IMemoryManagerStatics4 = ActivationFactory.Get("Windows.System.MemoryManager", global::ABI.Windows.System.IMemoryManagerStatics4Methods.IID);
        }
    }
    /// <summary>
    /// These three properties go through the first statics interface, so each read reaches the
    /// native side and returns its current value rather than a stored copy.
    /// </summary>
    public static ulong AppMemoryUsage => global::ABI.Windows.System.IMemoryManagerStaticsMethods.get_AppMemoryUsage(_objRef_global__Windows_System_IMemoryManagerStatics);
    public static AppMemoryUsageLevel AppMemoryUsageLevel => global::ABI.Windows.System.IMemoryManagerStaticsMethods.get_AppMemoryUsageLevel(_objRef_global__Windows_System_IMemoryManagerStatics);
    public static ulong AppMemoryUsageLimit => global::ABI.Windows.System.IMemoryManagerStaticsMethods.get_AppMemoryUsageLimit(_objRef_global__Windows_System_IMemoryManagerStatics);
    /// <summary>
    /// This property alone needs the fourth interface and a newer OS build than the other limit
    /// properties.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public static ulong ExpectedAppMemoryUsageLimit => global::ABI.Windows.System.IMemoryManagerStatics4Methods.get_ExpectedAppMemoryUsageLimit(_objRef_global__Windows_System_IMemoryManagerStatics4);
}

[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.LauncherUIOptions))]
[global::ABI.Windows.System.LauncherUIOptionsRcwFactory]
[ProjectedRuntimeClass(typeof(ILauncherUIOptions))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[ContractVersion(typeof(UniversalApiContract), 65536u)]
internal sealed partial class LauncherUIOptions : global::System.IEquatable<LauncherUIOptions>, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.Runtime.InteropServices.ICustomQueryInterface
{
    /// <summary>
    /// Native reference already narrowed to the launcher UI options interface; every property call
    /// goes through it. The class has no public constructor, so instances come only from FromAbi or
    /// the internal constructor wrapping an existing reference.
    /// </summary>
    private readonly WinRT.IObjectReference _inner;
    /// <summary>
    /// Raw interface pointer that identity, equality and hashing are all based on.
    /// </summary>
    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    /// <summary>
    /// A zero pointer maps to null; any other pointer is handed to MarshalInspectable to get the
    /// managed wrapper.
    /// </summary>
    public static LauncherUIOptions FromAbi(nint thisPtr) => (thisPtr == global::System.IntPtr.Zero) ? null : WinRT.MarshalInspectable<global::Windows.System.LauncherUIOptions>.FromAbi(thisPtr);

    /// <summary>
    /// Stores the result of querying objRef for the options interface, not objRef itself, so _inner
    /// always points at that interface.
    /// </summary>
    internal LauncherUIOptions(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.System.ILauncherUIOptionsMethods.IID);
    /// <summary>
    /// Equality compares native pointers, with null counting as a zero pointer. For example, two
    /// nulls give 0 == 0 and are equal, while null against a wrapper whose pointer is 0x10 gives 0
    /// != 0x10 and is not equal.
    /// </summary>
    public static bool operator==(LauncherUIOptions x, LauncherUIOptions y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
    public static bool operator!=(LauncherUIOptions x, LauncherUIOptions y) => !(x == y);
    /// <summary>
    /// Both Equals overloads defer to the pointer comparison, so two wrapper objects over the same
    /// native pointer are equal.
    /// </summary>
    public bool Equals(LauncherUIOptions other) => this == other;
    public override bool Equals(object obj) => obj is LauncherUIOptions other && this == other;
    /// <summary>
    /// Hashing the same pointer keeps GetHashCode in step with ==, so equal wrappers land in the
    /// same hash bucket.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();    bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

    /// <summary>
    /// CompareExchange installs the new dictionary only if the field is still null. A thread that
    /// loses the race drops its own dictionary and returns the winner's, so every caller shares one
    /// cache.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
        return _queryInterfaceCache;
    }
    /// <summary>
    /// After the first call the ?? short-circuits, so no further dictionaries are allocated.
    /// </summary>
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
    /// <summary>
    /// Same lock-free, first-writer-wins creation as the query-interface cache, but for per-type
    /// data.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
        return _additionalTypeData;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
    /// <summary>
    /// Alias for _inner, used by the property accessors below.
    /// </summary>
    private WinRT.IObjectReference _objRef_global__Windows_System_ILauncherUIOptions => _inner;
    /// <summary>
    /// Nullable values pass through the native getter and setter, so null can be read back or
    /// written.
    /// </summary>
    public global::Windows.Foundation.Point? InvocationPoint { get => global::ABI.Windows.System.ILauncherUIOptionsMethods.get_InvocationPoint(_objRef_global__Windows_System_ILauncherUIOptions); set => global::ABI.Windows.System.ILauncherUIOptionsMethods.set_InvocationPoint(_objRef_global__Windows_System_ILauncherUIOptions, value); }
    public global::Windows.UI.Popups.Placement PreferredPlacement { get => global::ABI.Windows.System.ILauncherUIOptionsMethods.get_PreferredPlacement(_objRef_global__Windows_System_ILauncherUIOptions); set => global::ABI.Windows.System.ILauncherUIOptionsMethods.set_PreferredPlacement(_objRef_global__Windows_System_ILauncherUIOptions, value); }
    /// <summary>
    /// Like InvocationPoint, the rectangle is stored only on the native object; setting it changes
    /// native state immediately.
    /// </summary>
    public global::Windows.Foundation.Rect? SelectionRect { get => global::ABI.Windows.System.ILauncherUIOptionsMethods.get_SelectionRect(_objRef_global__Windows_System_ILauncherUIOptions); set => global::ABI.Windows.System.ILauncherUIOptionsMethods.set_SelectionRect(_objRef_global__Windows_System_ILauncherUIOptions, value); }
    /// <summary>
    /// Returns false for every IID, so in GetInterface only the IInspectable check can decline
    /// early.
    /// </summary>
    private bool IsOverridableInterface(in global::System.Guid iid)
    {
        return false;
    }

    /// <summary>
    /// Answers runtime interface queries for this wrapper by delegating them to the wrapped native
    /// object.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // Set before any branch so ppv is zero on every NotHandled path.
        ppv = default;

        // IInspectable is declined here so that the runtime handles that interface itself rather
        // than using the native object's.
        if (IsOverridableInterface(iid) ||
            WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // A non-negative HRESULT from TryAs means success, and ppv then holds the interface
        // pointer; any negative code falls through to NotHandled.
        if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}

/// <summary>
/// Static entry point for running a process and waiting for it to finish; both overloads share one
/// cached factory reference.
/// </summary>
[WindowsRuntimeType("Windows.System.SystemManagementContract")]
[ContractVersion(typeof(SystemManagementContract), 131072u)]
internal static class ProcessLauncher
{
    /// <summary>
    /// Uncached factory lookup viewed as I, as in MemoryManager.
    /// </summary>
    public static I As<I>() => ActivationFactory.Get("Windows.System.ProcessLauncher").AsInterface<I>();
    /// <summary>
    /// Cache for the launcher statics interface. It follows the same volatile, per-context refresh
    /// rule as the MemoryManager caches.
    /// </summary>
    private static volatile WinRT.IObjectReference ___objRef_global__Windows_System_IProcessLauncherStatics;
    private static WinRT.IObjectReference _objRef_global__Windows_System_IProcessLauncherStatics
    {
        get
        {
            WinRT.IObjectReference objRef = ___objRef_global__Windows_System_IProcessLauncherStatics;
            if (objRef != null && objRef.IsInCurrentContext)
            {
                return objRef;
            }
            return ___objRef_global__Windows_System_IProcessLauncherStatics = ActivationFactory.Get("Windows.System.ProcessLauncher", global::ABI.Windows.System.IProcessLauncherStaticsMethods.IID);
        }
    }
    /// <summary>
    /// Returns the pending operation at once; awaiting it yields a ProcessLauncherResult. Both
    /// strings go to the native call unchanged.
    /// </summary>
    public static IAsyncOperation<ProcessLauncherResult> RunToCompletionAsync(string fileName, string args) => global::ABI.Windows.System.IProcessLauncherStaticsMethods.RunToCompletionAsync(_objRef_global__Windows_System_IProcessLauncherStatics, fileName, args);
    /// <summary>
    /// Same as the two-argument overload, but the options object carries the working directory and
    /// standard stream settings into the native call.
    /// </summary>
    public static IAsyncOperation<ProcessLauncherResult> RunToCompletionAsync(string fileName, string args, ProcessLauncherOptions options) => global::ABI.Windows.System.IProcessLauncherStaticsMethods.RunToCompletionAsync(_objRef_global__Windows_System_IProcessLauncherStatics, fileName, args, options);
}

[WindowsRuntimeType("Windows.System.SystemManagementContract")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.ProcessLauncherOptions))]
[global::ABI.Windows.System.ProcessLauncherOptionsRcwFactory]
[ProjectedRuntimeClass(typeof(IProcessLauncherOptions))]
[ContractVersion(typeof(SystemManagementContract), 131072u)]
internal sealed partial class ProcessLauncherOptions : global::System.IEquatable<ProcessLauncherOptions>, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.Runtime.InteropServices.ICustomQueryInterface
{
    /// <summary>
    /// Native reference narrowed to the process launcher options interface; it is set either by the
    /// public constructor or by the internal one.
    /// </summary>
    private readonly WinRT.IObjectReference _inner;
    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    /// <summary>
    /// Cache for the class's own activation factory, fetched without an interface ID. Only the
    /// public constructor reads it.
    /// </summary>
    private static volatile WinRT.IObjectReference ___objRef_global__Windows_System_ProcessLauncherOptions;
    private WinRT.IObjectReference _objRef_global__Windows_System_IProcessLauncherOptions => _inner;
    private static WinRT.IObjectReference _objRef_global__Windows_System_ProcessLauncherOptions
    {
        get
        {
            WinRT.IObjectReference objRef = ___objRef_global__Windows_System_ProcessLauncherOptions;
            // The same context check as the static caches: a reference from another context is
            // fetched again and replaces the cached one.
            if (objRef != null && objRef.IsInCurrentContext)
            {
                return objRef;
            }
            return ___objRef_global__Windows_System_ProcessLauncherOptions = ActivationFactory.Get("Windows.System.ProcessLauncherOptions");
        }
    }

    /// <summary>
    /// Creates a new native options object. _inner has to be assigned first because ThisPtr reads
    /// it, and the wrapper is then registered under that pointer before helper initialization.
    /// </summary>
    public ProcessLauncherOptions()
    {
        // Activates an instance through the cached factory and asks it for the options interface
        // in a single step.
        _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_System_ProcessLauncherOptions, global::ABI.Windows.System.IProcessLauncherOptionsMethods.IID);
        ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
        ComWrappersHelper.Init(_inner, false);
    }
    /// <summary>
    /// Zero maps to null; any other pointer goes through MarshalInspectable, as in
    /// LauncherUIOptions.
    /// </summary>
    public static ProcessLauncherOptions FromAbi(nint thisPtr) => (thisPtr == global::System.IntPtr.Zero) ? null : WinRT.MarshalInspectable<global::Windows.System.ProcessLauncherOptions>.FromAbi(thisPtr);

    /// <summary>
    /// Wraps an existing native object by querying it for the options interface, without activating
    /// a new instance.
    /// </summary>
    internal ProcessLauncherOptions(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.System.IProcessLauncherOptionsMethods.IID);
    /// <summary>
    /// Pointer-identity equality, with null counting as a zero pointer, as in LauncherUIOptions.
    /// </summary>
    public static bool operator==(ProcessLauncherOptions x, ProcessLauncherOptions y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
    public static bool operator!=(ProcessLauncherOptions x, ProcessLauncherOptions y) => !(x == y);
    public bool Equals(ProcessLauncherOptions other) => this == other;
    public override bool Equals(object obj) => obj is ProcessLauncherOptions other && this == other;
    /// <summary>
    /// Hash on the same pointer so that equal wrappers hash alike.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();    bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

    /// <summary>
    /// First-writer-wins lazy creation; losing threads return the dictionary that was installed
    /// first.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
        return _queryInterfaceCache;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
    /// <summary>
    /// Same lock-free creation for the per-type data dictionary.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
        return _additionalTypeData;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
    /// <summary>
    /// Stream properties are held by the native object, so a stream assigned here is what the
    /// launcher sees when this options object is passed to RunToCompletionAsync.
    /// </summary>
    public global::Windows.Storage.Streams.IOutputStream StandardError { get => global::ABI.Windows.System.IProcessLauncherOptionsMethods.get_StandardError(_objRef_global__Windows_System_IProcessLauncherOptions); set => global::ABI.Windows.System.IProcessLauncherOptionsMethods.set_StandardError(_objRef_global__Windows_System_IProcessLauncherOptions, value); }
    public global::Windows.Storage.Streams.IInputStream StandardInput { get => global::ABI.Windows.System.IProcessLauncherOptionsMethods.get_StandardInput(_objRef_global__Windows_System_IProcessLauncherOptions); set => global::ABI.Windows.System.IProcessLauncherOptionsMethods.set_StandardInput(_objRef_global__Windows_System_IProcessLauncherOptions, value); }
    public global::Windows.Storage.Streams.IOutputStream StandardOutput { get => global::ABI.Windows.System.IProcessLauncherOptionsMethods.get_StandardOutput(_objRef_global__Windows_System_IProcessLauncherOptions); set => global::ABI.Windows.System.IProcessLauncherOptionsMethods.set_StandardOutput(_objRef_global__Windows_System_IProcessLauncherOptions, value); }
    /// <summary>
    /// Read and written through the native object on every access; no managed copy exists to fall
    /// out of step.
    /// </summary>
    public string WorkingDirectory { get => global::ABI.Windows.System.IProcessLauncherOptionsMethods.get_WorkingDirectory(_objRef_global__Windows_System_IProcessLauncherOptions); set => global::ABI.Windows.System.IProcessLauncherOptionsMethods.set_WorkingDirectory(_objRef_global__Windows_System_IProcessLauncherOptions, value); }
    /// <summary>
    /// Always false, leaving IInspectable as the only interface GetInterface declines early.
    /// </summary>
    private bool IsOverridableInterface(in global::System.Guid iid)
    {
        return false;
    }

    /// <summary>
    /// Delegates interface queries to the native object, declining IInspectable first.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;

        // Declining IInspectable lets the runtime supply that interface itself.
        if (IsOverridableInterface(iid) ||
            WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // Success is any non-negative HRESULT; ppv stays zero when the query fails.
        if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}

[WindowsRuntimeType("Windows.System.SystemManagementContract")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.ProcessLauncherResult))]
[global::ABI.Windows.System.ProcessLauncherResultRcwFactory]
[ProjectedRuntimeClass(typeof(IProcessLauncherResult))]
[ContractVersion(typeof(SystemManagementContract), 131072u)]
internal sealed partial class ProcessLauncherResult : global::System.IEquatable<ProcessLauncherResult>, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.Runtime.InteropServices.ICustomQueryInterface
{
    /// <summary>
    /// Wrapped reference to the result interface. The class has no public constructor, so results
    /// come only from FromAbi or from wrapping an existing reference.
    /// </summary>
    private readonly WinRT.IObjectReference _inner;
    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    /// <summary>
    /// Zero yields null; any other pointer is marshaled to a wrapper.
    /// </summary>
    public static ProcessLauncherResult FromAbi(nint thisPtr) => (thisPtr == global::System.IntPtr.Zero) ? null : WinRT.MarshalInspectable<global::Windows.System.ProcessLauncherResult>.FromAbi(thisPtr);

    /// <summary>
    /// Queries objRef for the result interface and keeps that narrowed reference.
    /// </summary>
    internal ProcessLauncherResult(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.System.IProcessLauncherResultMethods.IID);
    /// <summary>
    /// Two results are equal only when they wrap the same native pointer; null equals only null.
    /// </summary>
    public static bool operator==(ProcessLauncherResult x, ProcessLauncherResult y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
    public static bool operator!=(ProcessLauncherResult x, ProcessLauncherResult y) => !(x == y);
    public bool Equals(ProcessLauncherResult other) => this == other;
    public override bool Equals(object obj) => obj is ProcessLauncherResult other && this == other;
    /// <summary>
    /// Hash follows the pointer, in step with equality.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();    bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

    /// <summary>
    /// Lazy, lock-free cache creation in which the first installed dictionary is the one every
    /// caller gets.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
        return _queryInterfaceCache;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
    /// <summary>
    /// Same first-writer-wins creation for per-type data.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
        return _additionalTypeData;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
    private WinRT.IObjectReference _objRef_global__Windows_System_IProcessLauncherResult => _inner;
    /// <summary>
    /// The exit code is read from the native result on each access and is unsigned, so a negative
    /// native code shows up as a large value; for example, -1 reads as 4294967295.
    /// </summary>
    public uint ExitCode { get => global::ABI.Windows.System.IProcessLauncherResultMethods.get_ExitCode(_objRef_global__Windows_System_IProcessLauncherResult); }
    /// <summary>
    /// Always false, so only the IInspectable check can decline a query early.
    /// </summary>
    private bool IsOverridableInterface(in global::System.Guid iid)
    {
        return false;
    }

    /// <summary>
    /// Same delegation as in the other wrappers: decline IInspectable, then ask the native object
    /// for the requested interface.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;

        if (IsOverridableInterface(iid) ||
            WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // A non-negative HRESULT means the native object supplied the interface in ppv; otherwise
        // the query is NotHandled and ppv stays zero.
        if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
}
