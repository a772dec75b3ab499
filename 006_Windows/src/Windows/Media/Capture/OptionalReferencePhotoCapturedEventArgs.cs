/*
 * Wraps a native Windows Runtime event-argument object, comparing and hashing instances by their
 * native pointer. The constructor narrows the reference to the default interface and reports
 * unmanaged memory to the garbage collector. The finalizer removes that same amount. GetInterface
 * forwards interface queries to the native object, except for IInspectable and overridable
 * interfaces.
 */
using WinRT;

namespace Windows.Media.Capture;

[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.OptionalReferencePhotoCapturedEventArgs))]
[global::ABI.Windows.Media.Capture.OptionalReferencePhotoCapturedEventArgsRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(IOptionalReferencePhotoCapturedEventArgs))]

internal sealed partial class OptionalReferencePhotoCapturedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Capture.OptionalReferencePhotoCapturedEventArgs>
{
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Reads _inner's pointer, or the IWinRTObject native object's pointer when _inner is null.
    /// </summary>
    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    internal OptionalReferencePhotoCapturedEventArgs(global::WinRT.IObjectReference objRef)
    {
        _inner = objRef.As(global::ABI.Windows.Media.Capture.IOptionalReferencePhotoCapturedEventArgsMethods.IID);
        // Adds 1,200,000 bytes of memory pressure so collections come sooner while instances are
        // alive; the finalizer takes back the same figure.
        global::System.GC.AddMemoryPressure(1200000);
    }

    ~OptionalReferencePhotoCapturedEventArgs()
    {
        // This amount must equal the one added in the constructor, or the collector's
        // unmanaged-memory estimate drifts.
        global::System.GC.RemoveMemoryPressure(1200000);
    }

    /// <summary>
    /// Equal when both sides hold the same native pointer; a null side reads as IntPtr.Zero, so two
    /// nulls are equal.
    /// </summary>
    public static bool operator ==(global::Windows.Media.Capture.OptionalReferencePhotoCapturedEventArgs x, global::Windows.Media.Capture.OptionalReferencePhotoCapturedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public override bool Equals(object obj) => obj is global::Windows.Media.Capture.OptionalReferencePhotoCapturedEventArgs other && this == other;
    public override int GetHashCode() => ThisPtr.GetHashCode();
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;
        // NotHandled lets the runtime handle IInspectable and overridable interfaces itself.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // A non-negative HRESULT from TryAs means ppv now holds the interface.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
