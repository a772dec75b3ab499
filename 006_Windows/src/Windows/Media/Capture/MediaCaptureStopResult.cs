/*
 * Wraps a native Windows Runtime stop-result object, giving it pointer-based equality and
 * answering runtime interface queries through the native object. The constructor narrows the
 * reference to the default interface. It also reports unmanaged memory to the garbage collector,
 * and the finalizer withdraws that same amount. An IDisposable reference is built lazily through
 * its property.
 */
using WinRT;

namespace Windows.Media.Capture;

[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.MediaCaptureStopResult))]
[global::ABI.Windows.Media.Capture.MediaCaptureStopResultRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(IMediaCaptureStopResult))]

internal sealed partial class MediaCaptureStopResult : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Capture.MediaCaptureStopResult>
{
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Volatile for cross-thread visibility; the property below calls
    /// Make___objRef_global__System_IDisposable while this field is null.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
    private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    internal MediaCaptureStopResult(global::WinRT.IObjectReference objRef)
    {
        // The pointer kept from this As call is what ThisPtr, equality and hashing read.
        _inner = objRef.As(global::ABI.Windows.Media.Capture.IMediaCaptureStopResultMethods.IID);
        // Reports 1,200,000 bytes of unmanaged memory so the collector runs sooner while these
        // wrappers are alive; the finalizer removes the same amount.
        global::System.GC.AddMemoryPressure(1200000);
    }

    ~MediaCaptureStopResult()
    {
        // Must match the amount added in the constructor, or the collector's running estimate of
        // unmanaged memory drifts with every instance.
        global::System.GC.RemoveMemoryPressure(1200000);
    }

    /// <summary>
    /// A null operand counts as IntPtr.Zero, so null == null is true and two wrappers over one
    /// native pointer are equal.
    /// </summary>
    public static bool operator ==(global::Windows.Media.Capture.MediaCaptureStopResult x, global::Windows.Media.Capture.MediaCaptureStopResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public override bool Equals(object obj) => obj is global::Windows.Media.Capture.MediaCaptureStopResult other && this == other;
    public override int GetHashCode() => ThisPtr.GetHashCode();
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;
        // These interfaces are left NotHandled for the runtime's own handling.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // Success is any HRESULT at or above zero, with ppv set to the interface.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
