/*
 * Wraps a native Windows Runtime watcher object so managed code can hold it, compare it and
 * subscribe to its Changed event. The constructor narrows the supplied object reference to the
 * watcher's default interface and stores it in _inner. ThisPtr reads the raw pointer from that
 * reference, and equality and hashing both go through that pointer. Runtime interface queries go
 * to the native object, except for IInspectable and overridable interfaces. Event add and remove
 * calls are forwarded to an event source fetched on each call.
 */
using WinRT;

namespace Windows.Media.Capture;

[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.MediaCaptureRelativePanelWatcher))]
[global::ABI.Windows.Media.Capture.MediaCaptureRelativePanelWatcherRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(IMediaCaptureRelativePanelWatcher))]

internal sealed partial class MediaCaptureRelativePanelWatcher : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Capture.MediaCaptureRelativePanelWatcher>
{
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Volatile, so a reference written by one thread is seen by others; the property below calls
    /// Make___objRef_global__System_IDisposable whenever this field is still null.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
    private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
    /// <summary>
    /// Falls back to the native object exposed through IWinRTObject when _inner is null, so
    /// equality and hashing still have a pointer to read.
    /// </summary>
    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    internal MediaCaptureRelativePanelWatcher(global::WinRT.IObjectReference objRef)
    {
        // As queries the incoming reference for the default interface IID; the pointer held here
        // is what ThisPtr, the equality operator and GetHashCode rely on.
        _inner = objRef.As(global::ABI.Windows.Media.Capture.IMediaCaptureRelativePanelWatcherMethods.IID);
    }

    /// <summary>
    /// Compares native pointers rather than managed references, so two distinct wrappers over the
    /// same interface pointer are equal. A null side counts as IntPtr.Zero: two nulls are equal,
    /// while null against a live object is not.
    /// </summary>
    public static bool operator ==(global::Windows.Media.Capture.MediaCaptureRelativePanelWatcher x, global::Windows.Media.Capture.MediaCaptureRelativePanelWatcher y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public override bool Equals(object obj) => obj is global::Windows.Media.Capture.MediaCaptureRelativePanelWatcher other && this == other;
    /// <summary>
    /// Hashes the same pointer the equality operator compares, so wrappers that compare equal also
    /// hash alike.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;
        // Returning NotHandled leaves IInspectable and overridable interfaces to the runtime's
        // default handling instead of the native object.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // TryAs returns an HRESULT; any non-negative value counts as success, and ppv then holds
        // the requested interface pointer.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
    public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.MediaCaptureRelativePanelWatcher, object> Changed
    {
        // The event source comes from Get_Changed2 with this wrapper as the sender; removal goes
        // through the same call so the handler can be matched and detached.
        add => global::ABI.Windows.Media.Capture.IMediaCaptureRelativePanelWatcherMethods.Get_Changed2(_objRef_global__Windows_Media_Capture_IMediaCaptureRelativePanelWatcher, this).Subscribe(value);
        remove => global::ABI.Windows.Media.Capture.IMediaCaptureRelativePanelWatcherMethods.Get_Changed2(_objRef_global__Windows_Media_Capture_IMediaCaptureRelativePanelWatcher, this).Unsubscribe(value);
    }
    
}
