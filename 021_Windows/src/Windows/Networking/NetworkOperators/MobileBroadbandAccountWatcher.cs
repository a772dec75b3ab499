/*
 * Wraps a Windows Runtime object that reports mobile broadband accounts being added, removed and
 * updated, and signals when enumeration completes and when watching stops. The parameterless
 * constructor gets the class's activation factory through a static cache and activates a fresh
 * native instance. The internal constructor instead wraps an object reference that already exists.
 * Start, Stop, Status and the five events all forward to the native object held in _inner.
 * Equality and hashing compare native pointers, so two wrappers over the same native object count
 * as equal.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.Networking.NetworkOperators
{
[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher))]
[ABI.Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcherRcwFactory]
[ProjectedRuntimeClass(typeof(IMobileBroadbandAccountWatcher))]
[SupportedOSPlatform("Windows10.0.10240.0")]
[ContractVersion(typeof(UniversalApiContract), 65536u)]
internal sealed partial class MobileBroadbandAccountWatcher : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<MobileBroadbandAccountWatcher>
{
    private readonly WinRT.IObjectReference _inner;
    /// <summary>
    /// Activation factory shared by every instance; volatile so that a factory stored by one thread
    /// is seen by the others without locking.
    /// </summary>
    private static volatile WinRT.IObjectReference ___objRef_global__Windows_Networking_NetworkOperators_MobileBroadbandAccountWatcher;
    private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
    private WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccountWatcher => _inner;
    private static WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_MobileBroadbandAccountWatcher
    {
        get
        {
            // The field is read once into a local, so the null and context checks and the returned
            // value all use the same snapshot.
            var localRef = ___objRef_global__Windows_Networking_NetworkOperators_MobileBroadbandAccountWatcher;
            // A missing factory, or one that belongs to another COM context, is fetched again and
            // stored; if two threads race, both fetch and the later store wins.
            return localRef is not null && localRef.IsInCurrentContext ? localRef : ___objRef_global__Windows_Networking_NetworkOperators_MobileBroadbandAccountWatcher = WinRT.ActivationFactory.Get("Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher");
        }
    }
    public MobileBroadbandAccountWatcher()
    {
        // Asks the factory for a new native watcher through the watcher interface's IID; the
        // result becomes the only reference every member below calls through.
        _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Networking_NetworkOperators_MobileBroadbandAccountWatcher, ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountWatcherMethods.IID);
        // Registers this wrapper against its native pointer with the interop support; this runs
        // only after _inner is set, because ThisPtr reads it.
        WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
        WinRT.ComWrappersHelper.Init(_inner, false);
    }

    /// <summary>
    /// A zero pointer gives null instead of a wrapper; any other pointer is handed to the
    /// inspectable marshaller.
    /// </summary>
    public static MobileBroadbandAccountWatcher FromAbi(IntPtr thisPtr) => thisPtr != default ? WinRT.MarshalInspectable<MobileBroadbandAccountWatcher>.FromAbi(thisPtr) : default;

    internal MobileBroadbandAccountWatcher(WinRT.IObjectReference objRef)
    {
        // Takes an existing reference and queries it for the watcher interface, so no new native
        // object is activated.
        _inner = objRef.As(ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountWatcherMethods.IID);
    }

    /// <summary>
    /// Compares native identity, with a null side counted as a zero pointer: two nulls are equal,
    /// and null against a live wrapper is unequal.
    /// </summary>
    public static bool operator ==(MobileBroadbandAccountWatcher x, MobileBroadbandAccountWatcher y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
    public static bool operator !=(MobileBroadbandAccountWatcher x, MobileBroadbandAccountWatcher y) => !(x == y);
    public bool Equals(MobileBroadbandAccountWatcher other) => this == other;
    public override bool Equals(object obj) => obj is MobileBroadbandAccountWatcher that && this == that;

    /// <summary>
    /// Hashes the same native pointer that equality compares, so equal wrappers give equal hashes.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool IWinRTObject.HasUnwrappableNativeObject => true;
    WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Installs a new dictionary only while the field is still null; a thread that loses the
        // race drops its own dictionary and returns the winner's.
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
        return _queryInterfaceCache;
    }
    /// <summary>
    /// The cache is built lazily on first use, so a wrapper that is never queried never allocates
    /// it.
    /// </summary>
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        // Uses the same compare-and-swap pattern as the query-interface cache, so every caller
        // shares one dictionary.
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
        return _additionalTypeData;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

    public void Start()
    {
        // Forwards to the native watcher; the Stopped event and the Status property show the
        // outcome.
        ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountWatcherMethods.Start(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccountWatcher);
    }
    public void Stop()
    {
        ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountWatcherMethods.Stop(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccountWatcher);
    }
    public event Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher, global::Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs> AccountAdded
    {
        // Each add fetches the event source for this sender and subscribes the handler on it;
        // removal goes through the same lookup.
        add => ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountWatcherMethods.Get_AccountAdded2(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccountWatcher, this).Subscribe(value);
        // To detach a handler, pass the same delegate instance that was added.
        remove => ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountWatcherMethods.Get_AccountAdded2(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccountWatcher, this).Unsubscribe(value);
    }
    public event Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher, global::Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs> AccountRemoved
    {
        add => ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountWatcherMethods.Get_AccountRemoved2(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccountWatcher, this).Subscribe(value);
        remove => ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountWatcherMethods.Get_AccountRemoved2(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccountWatcher, this).Unsubscribe(value);
    }
    public event Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher, global::Windows.Networking.NetworkOperators.MobileBroadbandAccountUpdatedEventArgs> AccountUpdated
    {
        add => ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountWatcherMethods.Get_AccountUpdated2(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccountWatcher, this).Subscribe(value);
        remove => ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountWatcherMethods.Get_AccountUpdated2(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccountWatcher, this).Unsubscribe(value);
    }
    public event Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher, object> EnumerationCompleted
    {
        // Handlers receive a plain object as arguments, unlike the account events, which carry
        // typed event-args.
        add => ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountWatcherMethods.Get_EnumerationCompleted2(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccountWatcher, this).Subscribe(value);
        remove => ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountWatcherMethods.Get_EnumerationCompleted2(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccountWatcher, this).Unsubscribe(value);
    }
    public event Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher, object> Stopped
    {
        add => ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountWatcherMethods.Get_Stopped2(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccountWatcher, this).Subscribe(value);
        remove => ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountWatcherMethods.Get_Stopped2(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccountWatcher, this).Unsubscribe(value);
    }
    /// <summary>
    /// Read from the native object on every access and never cached, so two reads can differ while
    /// the watcher runs.
    /// </summary>
    public global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcherStatus Status => ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountWatcherMethods.get_Status(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccountWatcher);
    private bool IsOverridableInterface(in Guid iid)
    {
        // Returns false for every IID, so only the IInspectable check below can refuse an
        // interface early.
        return false;
    }
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
    {
        ppv = default;
        // IInspectable requests are left to the runtime's default handling rather than answered
        // here.
        if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return CustomQueryInterfaceResult.NotHandled;
        }
        // A non-negative HRESULT from TryAs means the native object supports the interface, and
        // ppv then holds its pointer.
        if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return CustomQueryInterfaceResult.Handled;
        }
        return CustomQueryInterfaceResult.NotHandled;
    }
}
}
