/*
 * Wraps a native Windows Runtime receiver-session object, and is the only type here that also
 * implements IDisposable. The constructor narrows the incoming reference to the session interface.
 * A separate IDisposable interface reference is created lazily on first use. Three events
 * (ConnectionCreated, Disconnected and MediaSourceCreated) each send add and remove through an
 * event source fetched with the session as sender. Equality, hashing and custom QueryInterface
 * follow the native pointer and the native object.
 */
namespace Windows.Media.Miracast;

#nullable enable
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Miracast.IMiracastReceiverSession))]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Miracast.MiracastReceiverSession))]
[global::ABI.Windows.Media.Miracast.MiracastReceiverSessionRcwFactory]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
internal sealed partial class MiracastReceiverSession : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IDisposable, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MiracastReceiverSession>
{
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// When _inner is set this is the session-interface pointer; otherwise the native object's own
    /// pointer is used.
    /// </summary>
    private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    /// <summary>
    /// Holds the cached IDisposable reference; volatile makes sure a reference published by one
    /// thread is read fresh by other threads rather than from a stale copy.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
    /// <summary>
    /// Returns the cached reference when one exists and otherwise calls
    /// Make___objRef_global__System_IDisposable to obtain it, so the cost is paid only once the
    /// reference is first needed.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

    /// <summary>
    /// Narrowing with the session IID means later pointer comparisons use this interface's pointer,
    /// not the pointer objRef originally carried.
    /// </summary>
    internal MiracastReceiverSession(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Miracast.IMiracastReceiverSessionMethods.IID);

    /// <summary>
    /// Null sides compare as IntPtr.Zero, so two null sessions are equal and a live session never
    /// equals null.
    /// </summary>
    public static bool operator ==(MiracastReceiverSession x, MiracastReceiverSession y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

    public override bool Equals(object obj) => obj is MiracastReceiverSession other && this == other;

    /// <summary>
    /// Uses the same pointer as ==, so sessions that compare equal also hash alike.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    #region IMiracastReceiverSession

    public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Miracast.MiracastReceiverSession, global::Windows.Media.Miracast.MiracastReceiverConnectionCreatedEventArgs> ConnectionCreated
    {
        // The sender passed is this wrapper, so handlers receive the session they subscribed on;
        // removal goes through the same Get_ConnectionCreated2 path with Unsubscribe.
        add => global::ABI.Windows.Media.Miracast.IMiracastReceiverSessionMethods.Get_ConnectionCreated2(_objRef_global__Windows_Media_Miracast_IMiracastReceiverSession, this).Subscribe(value);
        remove => global::ABI.Windows.Media.Miracast.IMiracastReceiverSessionMethods.Get_ConnectionCreated2(_objRef_global__Windows_Media_Miracast_IMiracastReceiverSession, this).Unsubscribe(value);
    }

    public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Miracast.MiracastReceiverSession, global::Windows.Media.Miracast.MiracastReceiverDisconnectedEventArgs> Disconnected
    {
        // Follows the same pattern as ConnectionCreated but obtains its source from
        // Get_Disconnected2.
        add => global::ABI.Windows.Media.Miracast.IMiracastReceiverSessionMethods.Get_Disconnected2(_objRef_global__Windows_Media_Miracast_IMiracastReceiverSession, this).Subscribe(value);
        remove => global::ABI.Windows.Media.Miracast.IMiracastReceiverSessionMethods.Get_Disconnected2(_objRef_global__Windows_Media_Miracast_IMiracastReceiverSession, this).Unsubscribe(value);
    }

    public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Miracast.MiracastReceiverSession, global::Windows.Media.Miracast.MiracastReceiverMediaSourceCreatedEventArgs> MediaSourceCreated
    {
        // Registration is sent to the source returned by Get_MediaSourceCreated2, and the handlers
        // receive the event-args wrapper for the new media source.
        add => global::ABI.Windows.Media.Miracast.IMiracastReceiverSessionMethods.Get_MediaSourceCreated2(_objRef_global__Windows_Media_Miracast_IMiracastReceiverSession, this).Subscribe(value);
        remove => global::ABI.Windows.Media.Miracast.IMiracastReceiverSessionMethods.Get_MediaSourceCreated2(_objRef_global__Windows_Media_Miracast_IMiracastReceiverSession, this).Unsubscribe(value);
    }
    #endregion

    #region ICustomQueryInterface
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;

        // Declining these IIDs leaves IInspectable and the overridable interfaces to the runtime,
        // so only the remaining interfaces reach the native object.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // A success HRESULT (any value of 0 or more) gives Handled with the pointer from TryAs; a
        // failure gives NotHandled.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
    #endregion

}
