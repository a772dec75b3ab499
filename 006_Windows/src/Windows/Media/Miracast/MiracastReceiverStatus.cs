/*
 * Wraps a native Windows Runtime receiver-status object. Its reference is narrowed to the status
 * interface, and its identity is defined by the native pointer that both == and GetHashCode use.
 * Interface queries skip IInspectable and overridable interfaces, which go to the runtime, and
 * send the rest to the native object.
 */
namespace Windows.Media.Miracast;

#nullable enable
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Miracast.IMiracastReceiverStatus))]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Miracast.MiracastReceiverStatus))]
[global::ABI.Windows.Media.Miracast.MiracastReceiverStatusRcwFactory]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
internal sealed partial class MiracastReceiverStatus : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MiracastReceiverStatus>
{
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Prefers the status-interface pointer in _inner and falls back to NativeObject's pointer only
    /// when _inner is null.
    /// </summary>
    private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    /// <summary>
    /// The status IID passed to As determines which interface pointer _inner holds.
    /// </summary>
    internal MiracastReceiverStatus(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Miracast.IMiracastReceiverStatusMethods.IID);

    /// <summary>
    /// Each null side is replaced by IntPtr.Zero, e.g. (null, null) gives true and (status, null)
    /// gives false for a non-zero status pointer.
    /// </summary>
    public static bool operator ==(MiracastReceiverStatus x, MiracastReceiverStatus y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

    /// <summary>
    /// Only other MiracastReceiverStatus wrappers can be equal, and only when their native pointers
    /// match.
    /// </summary>
    public override bool Equals(object obj) => obj is MiracastReceiverStatus other && this == other;

    public override int GetHashCode() => ThisPtr.GetHashCode();

    #region ICustomQueryInterface
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;

        // IInspectable and the overridable IIDs get NotHandled, so the runtime's default logic
        // answers them.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // TryAs succeeds when its HRESULT is non-negative, which leaves ppv set and returns
        // Handled; otherwise the method returns NotHandled.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
    #endregion

}
