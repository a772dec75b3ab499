/*
 * Wraps a native Windows Runtime receiver stream-control object for managed code. It narrows the
 * incoming reference to the stream-control interface and compares and hashes wrappers by native
 * pointer, so separate wrappers of one native object are treated as equal. Custom QueryInterface
 * requests go either back to the runtime or on to the native object.
 */
namespace Windows.Media.Miracast;

#nullable enable
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Miracast.IMiracastReceiverStreamControl))]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Miracast.MiracastReceiverStreamControl))]
[global::ABI.Windows.Media.Miracast.MiracastReceiverStreamControlRcwFactory]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
internal sealed partial class MiracastReceiverStreamControl : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MiracastReceiverStreamControl>
{
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// _inner supplies the pointer when present; otherwise it comes from NativeObject.
    /// </summary>
    private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    /// <summary>
    /// Narrowing through As with the stream-control IID means ThisPtr reflects that interface's
    /// pointer.
    /// </summary>
    internal MiracastReceiverStreamControl(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Miracast.IMiracastReceiverStreamControlMethods.IID);

    /// <summary>
    /// Two nulls give 0 == 0 and so are equal, while a null and a wrapper with a non-zero pointer
    /// are not.
    /// </summary>
    public static bool operator ==(MiracastReceiverStreamControl x, MiracastReceiverStreamControl y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

    public override bool Equals(object obj) => obj is MiracastReceiverStreamControl other && this == other;

    /// <summary>
    /// Hashing the same pointer that == compares means equal wrappers always share a hash code.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    #region ICustomQueryInterface
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;

        // These IIDs are returned as NotHandled so that the runtime's built-in handling covers
        // IInspectable and the overridable interfaces.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // Any HRESULT of zero or more from TryAs is treated as success and reports Handled, and a
        // failure code falls through to NotHandled.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
    #endregion

}
