/*
 * Wraps a native Windows Runtime Miracast transmitter object. The constructor narrows the
 * reference to the transmitter interface. Equality and hashing then rest on the native pointer, so
 * two wrappers over the same native object compare equal. Custom QueryInterface forwards each
 * interface the runtime should not answer itself to the native object.
 */
namespace Windows.Media.Miracast;

#nullable enable
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Miracast.IMiracastTransmitter))]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Miracast.MiracastTransmitter))]
[global::ABI.Windows.Media.Miracast.MiracastTransmitterRcwFactory]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
internal sealed partial class MiracastTransmitter : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MiracastTransmitter>
{
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Prefers _inner's pointer, and uses NativeObject's pointer when _inner is null.
    /// </summary>
    private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    internal MiracastTransmitter(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Miracast.IMiracastTransmitterMethods.IID);

    /// <summary>
    /// Null sides compare as IntPtr.Zero, so (null, null) gives true and (transmitter, null) gives
    /// false for any non-zero pointer.
    /// </summary>
    public static bool operator ==(MiracastTransmitter x, MiracastTransmitter y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

    /// <summary>
    /// Only another MiracastTransmitter with the same native pointer counts as equal.
    /// </summary>
    public override bool Equals(object obj) => obj is MiracastTransmitter other && this == other;

    public override int GetHashCode() => ThisPtr.GetHashCode();

    #region ICustomQueryInterface
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // ppv is zeroed before any check, so early NotHandled returns carry no pointer.
        ppv = default;

        // Hands IInspectable and the overridable interfaces back to the runtime rather than to the
        // native object.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // TryAs reports success with an HRESULT of 0 or more, which leaves ppv set and returns
        // Handled; any negative code gives NotHandled.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
    #endregion

}
