/*
 * Wraps the native Windows Runtime object that describes the outcome of starting a receiver
 * session. A reference narrowed to the result interface gives the object its identity, and both
 * the equality operator and the hash code are based on the native pointer. Interface queries that
 * the runtime should not handle itself are forwarded to the native object.
 */
namespace Windows.Media.Miracast;

#nullable enable
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Miracast.IMiracastReceiverSessionStartResult))]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Miracast.MiracastReceiverSessionStartResult))]
[global::ABI.Windows.Media.Miracast.MiracastReceiverSessionStartResultRcwFactory]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
internal sealed partial class MiracastReceiverSessionStartResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MiracastReceiverSessionStartResult>
{
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// The pointer comes from _inner when it is present and from NativeObject otherwise, so the
    /// wrapper always has an identity.
    /// </summary>
    private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    /// <summary>
    /// As with the result interface's IID makes _inner point at that interface.
    /// </summary>
    internal MiracastReceiverSessionStartResult(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Miracast.IMiracastReceiverSessionStartResultMethods.IID);

    /// <summary>
    /// null becomes IntPtr.Zero before the comparison, so (null, null) is true and (result, null)
    /// is false whenever the result's pointer is non-zero.
    /// </summary>
    public static bool operator ==(MiracastReceiverSessionStartResult x, MiracastReceiverSessionStartResult y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

    /// <summary>
    /// Any object that is not a MiracastReceiverSessionStartResult is unequal; otherwise the
    /// pointer comparison in == decides.
    /// </summary>
    public override bool Equals(object obj) => obj is MiracastReceiverSessionStartResult other && this == other;

    public override int GetHashCode() => ThisPtr.GetHashCode();

    #region ICustomQueryInterface
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;

        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // A non-negative return from TryAs (for example 0) means ppv holds the requested interface
        // and the result is Handled; a negative code gives NotHandled.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
    #endregion

}
