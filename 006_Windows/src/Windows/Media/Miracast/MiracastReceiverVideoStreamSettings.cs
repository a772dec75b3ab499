/*
 * Wraps a native Windows Runtime receiver video-stream-settings object. A reference narrowed to
 * the video-stream-settings interface gives it a native pointer that serves as its identity for
 * ==, Equals and GetHashCode. Custom interface queries are split between the runtime, which
 * handles IInspectable and the overridable interfaces, and the native object, which handles all
 * others.
 */
namespace Windows.Media.Miracast;

#nullable enable
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Miracast.IMiracastReceiverVideoStreamSettings))]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Miracast.MiracastReceiverVideoStreamSettings))]
[global::ABI.Windows.Media.Miracast.MiracastReceiverVideoStreamSettingsRcwFactory]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
internal sealed partial class MiracastReceiverVideoStreamSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MiracastReceiverVideoStreamSettings>
{
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Uses _inner's pointer and switches to NativeObject's pointer only when _inner is null.
    /// </summary>
    private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    /// <summary>
    /// As with this type's IID leaves _inner holding the video-stream-settings interface rather
    /// than objRef's original interface.
    /// </summary>
    internal MiracastReceiverVideoStreamSettings(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Miracast.IMiracastReceiverVideoStreamSettingsMethods.IID);

    /// <summary>
    /// Null becomes IntPtr.Zero before the comparison, so (null, null) is true and (settings, null)
    /// is false whenever the pointer is non-zero.
    /// </summary>
    public static bool operator ==(MiracastReceiverVideoStreamSettings x, MiracastReceiverVideoStreamSettings y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

    public override bool Equals(object obj) => obj is MiracastReceiverVideoStreamSettings other && this == other;

    /// <summary>
    /// Uses the same pointer as the equality operator, so Equals and GetHashCode stay consistent.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    #region ICustomQueryInterface
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;

        // IInspectable and the IIDs that IsOverridableInterface accepts are declined here and left
        // to the runtime's default QueryInterface.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // A non-negative HRESULT from TryAs gives Handled with ppv set; a negative one gives
        // NotHandled.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
    #endregion

}
