/*
 * Wraps a native Windows Runtime casting connection so managed code can start and stop casting,
 * read the connection's device, source and state, and subscribe to its error and state-change
 * events. Every instance member forwards to static helpers in the ABI namespace, passing the
 * reference held in _inner, which the constructor narrows to the connection interface. Identity
 * comes from the native pointer, so equality and hashing compare ThisPtr rather than managed
 * references. Dispose uses a second reference, queried for IDisposable the first time it is needed
 * and then cached. The query-interface hook lets COM callers reach further interfaces of the same
 * native object.
 */
namespace Windows.Media.Casting;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Casting.CastingConnection))]
[global::ABI.Windows.Media.Casting.CastingConnectionRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Casting.ICastingConnection))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal sealed partial class CastingConnection : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Casting.CastingConnection>
{
    /// <summary>
    /// Native reference already narrowed to the connection interface; every instance call and the
    /// pointer-based identity depend on it.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// The fallback reads NativeObject, which in this class also returns _inner, so both branches
    /// yield the same pointer.
    /// </summary>
    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    private global::WinRT.IObjectReference _objRef_global__Windows_Media_Casting_ICastingConnection => _inner;

    /// <summary>
    /// Cached IDisposable reference that stays null until Dispose first asks for it; volatile so a
    /// value stored by one thread is seen by others.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
#pragma warning disable CA1063
    private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
    {
        // CompareExchange stores the freshly queried reference only while the field is still null,
        // so when two threads race, the first store wins and both return that same stored
        // reference.
        _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.System.IDisposableMethods.IID), null);
        return ___objRef_global__System_IDisposable;
    }
#pragma warning restore CA1063
    /// <summary>
    /// Reads the cache and falls back to the query only while no reference has been stored.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
    /// <summary>
    /// A zero pointer maps to null; any other pointer goes through MarshalInspectable to get the
    /// managed object for it.
    /// </summary>
    public static global::Windows.Media.Casting.CastingConnection FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Casting.CastingConnection>.FromAbi(thisPtr);

    internal CastingConnection(global::WinRT.IObjectReference objRef)
    {
        // As queries the supplied reference for the connection interface IID, so every later call
        // goes through that interface and not whatever interface objRef held.
        _inner = objRef.As(global::ABI.Windows.Media.Casting.ICastingConnectionMethods.IID);
    }

    /// <summary>
    /// A null side counts as a zero pointer, so two nulls are equal and null never equals a live
    /// wrapper; two distinct managed wrappers are equal when they hold the same native pointer.
    /// </summary>
    public static bool operator ==(CastingConnection x, CastingConnection y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
    public static bool operator !=(CastingConnection x, CastingConnection y) => !(x == y);
    public bool Equals(CastingConnection other) => this == other;
    public override bool Equals(object obj) => obj is CastingConnection other && this == other;
    /// <summary>
    /// Hashes the same pointer that == compares, which keeps Equals and GetHashCode consistent for
    /// dictionary use.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Creates the query-interface cache lazily; CompareExchange keeps whichever dictionary was
        // stored first, so concurrent callers end up sharing one instance and a losing dictionary
        // is discarded.
        _ = global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
        return this._queryInterfaceCache;
    }
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        // Same first-store-wins pattern for the additional type data dictionary.
        _ = global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
        return this._additionalTypeData;
    }
    /// <summary>
    /// Hands back the native asynchronous operation without awaiting it; its result is the error
    /// status reported for the start request.
    /// </summary>
    public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Casting.CastingConnectionErrorStatus> RequestStartCastingAsync(global::Windows.Media.Casting.CastingSource value) => global::ABI.Windows.Media.Casting.ICastingConnectionMethods.RequestStartCastingAsync(_objRef_global__Windows_Media_Casting_ICastingConnection, value);
    public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Casting.CastingConnectionErrorStatus> DisconnectAsync() => global::ABI.Windows.Media.Casting.ICastingConnectionMethods.DisconnectAsync(_objRef_global__Windows_Media_Casting_ICastingConnection);
    public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Casting.CastingConnection, global::Windows.Media.Casting.CastingConnectionErrorOccurredEventArgs> ErrorOccurred
    {
        // Each add or remove asks the ABI helper for the event source tied to this wrapper,
        // passing this as the sender, and then subscribes or unsubscribes the handler there.
        add => global::ABI.Windows.Media.Casting.ICastingConnectionMethods.Get_ErrorOccurred2(_objRef_global__Windows_Media_Casting_ICastingConnection, this).Subscribe(value);
        remove => global::ABI.Windows.Media.Casting.ICastingConnectionMethods.Get_ErrorOccurred2(_objRef_global__Windows_Media_Casting_ICastingConnection, this).Unsubscribe(value);
    }
    public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Casting.CastingConnection, object> StateChanged
    {
        add => global::ABI.Windows.Media.Casting.ICastingConnectionMethods.Get_StateChanged2(_objRef_global__Windows_Media_Casting_ICastingConnection, this).Subscribe(value);
        remove => global::ABI.Windows.Media.Casting.ICastingConnectionMethods.Get_StateChanged2(_objRef_global__Windows_Media_Casting_ICastingConnection, this).Unsubscribe(value);
    }
    /// <summary>
    /// Goes through the lazily queried IDisposable reference, not _inner, so the first Dispose call
    /// also performs that query.
    /// </summary>
    public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
    public global::Windows.Media.Casting.CastingDevice Device => global::ABI.Windows.Media.Casting.ICastingConnectionMethods.get_Device(_objRef_global__Windows_Media_Casting_ICastingConnection);
    public global::Windows.Media.Casting.CastingSource Source
    {
        get => global::ABI.Windows.Media.Casting.ICastingConnectionMethods.get_Source(_objRef_global__Windows_Media_Casting_ICastingConnection);
        set => global::ABI.Windows.Media.Casting.ICastingConnectionMethods.set_Source(_objRef_global__Windows_Media_Casting_ICastingConnection, value);
    }
    public global::Windows.Media.Casting.CastingConnectionState State => global::ABI.Windows.Media.Casting.ICastingConnectionMethods.get_State(_objRef_global__Windows_Media_Casting_ICastingConnection);

    private bool IsOverridableInterface(in global::System.Guid iid)
    {
        // Always false, so the check below leaves only IInspectable to the runtime's default
        // handling.
        return false;
    }
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;
        // IInspectable is reported NotHandled so the runtime answers with its own implementation
        // instead of the native object's.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // TryAs returns an HRESULT; a non-negative value means success and ppv holds the native
        // interface pointer, while a failure leaves the request to the runtime's default handling.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
