/*
 * Wraps a native Windows Runtime receiver-settings object for managed callers. It keeps a
 * reference narrowed to the settings interface and equates wrappers by their native pointer, which
 * also drives the hash code. Custom QueryInterface calls go back to the runtime for IInspectable
 * and overridable interfaces, and to the native object for everything else.
 */
namespace Windows.Media.Miracast;

#nullable enable
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Miracast.IMiracastReceiverSettings))]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Miracast.MiracastReceiverSettings))]
[global::ABI.Windows.Media.Miracast.MiracastReceiverSettingsRcwFactory]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
internal sealed partial class MiracastReceiverSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MiracastReceiverSettings>
{
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Falls back to NativeObject's pointer only when _inner is null.
    /// </summary>
    private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    internal MiracastReceiverSettings(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Miracast.IMiracastReceiverSettingsMethods.IID);

    /// <summary>
    /// Null operands compare as IntPtr.Zero, so two nulls are equal, and two wrappers holding the
    /// same native pointer are equal even if they are different instances.
    /// </summary>
    public static bool operator ==(MiracastReceiverSettings x, MiracastReceiverSettings y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

    public override bool Equals(object obj) => obj is MiracastReceiverSettings other && this == other;

    /// <summary>
    /// The hash is taken from ThisPtr, the same value == compares, which keeps Equals and
    /// GetHashCode consistent.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    #region ICustomQueryInterface
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // Starts ppv at zero so that a NotHandled result never returns a pointer left over from
        // earlier.
        ppv = default;

        // Returning NotHandled here lets the runtime answer for IInspectable and for any interface
        // that IsOverridableInterface accepts.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // An HRESULT of 0 or greater is success and yields Handled; a negative one yields
        // NotHandled.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
    #endregion

}
