/*
 * Wraps a native Windows Runtime keyboard-device object so managed code can use it. The
 * constructor narrows a native object reference to the device interface. Identity checks compare
 * the underlying native pointers rather than the managed wrappers. The Changed event passes
 * handler registration on to an event source that it obtains through the interface reference.
 * Custom QueryInterface requests for overridable interfaces and IInspectable go back to the
 * runtime's default handling, and every other request goes to the wrapped native object.
 */
namespace Windows.Media.Miracast;

#nullable enable
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Miracast.IMiracastReceiverKeyboardDevice))]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Miracast.MiracastReceiverKeyboardDevice))]
[global::ABI.Windows.Media.Miracast.MiracastReceiverKeyboardDeviceRcwFactory]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
internal sealed partial class MiracastReceiverKeyboardDevice : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MiracastReceiverKeyboardDevice>
{
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Uses the interface pointer held by _inner, and falls back to the native object's pointer
    /// only when _inner is null; equality and hashing both rest on this value.
    /// </summary>
    private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    /// <summary>
    /// As is called with the device interface's IID, so _inner holds that specific interface rather
    /// than whatever interface objRef was created for.
    /// </summary>
    internal MiracastReceiverKeyboardDevice(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Miracast.IMiracastReceiverKeyboardDeviceMethods.IID);

    /// <summary>
    /// A null operand becomes IntPtr.Zero, so two nulls compare equal and a null never equals a
    /// wrapper with a non-zero pointer; two separate wrappers over the same native pointer compare
    /// equal.
    /// </summary>
    public static bool operator ==(MiracastReceiverKeyboardDevice x, MiracastReceiverKeyboardDevice y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

    public override bool Equals(object obj) => obj is MiracastReceiverKeyboardDevice other && this == other;

    public override int GetHashCode() => ThisPtr.GetHashCode();

    #region IMiracastReceiverKeyboardDevice

    public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Miracast.MiracastReceiverKeyboardDevice, object> Changed
    {
        // Both accessors ask Get_Changed2 for the event source, passing this wrapper as the
        // sender, and then call Subscribe or Unsubscribe on it with the handler.
        add => global::ABI.Windows.Media.Miracast.IMiracastReceiverKeyboardDeviceMethods.Get_Changed2(_objRef_global__Windows_Media_Miracast_IMiracastReceiverKeyboardDevice, this).Subscribe(value);
        remove => global::ABI.Windows.Media.Miracast.IMiracastReceiverKeyboardDeviceMethods.Get_Changed2(_objRef_global__Windows_Media_Miracast_IMiracastReceiverKeyboardDevice, this).Unsubscribe(value);
    }
    #endregion

    #region ICustomQueryInterface
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;

        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // TryAs returns an HRESULT, and any non-negative value counts as success (for example 0 or
        // 1), which reports Handled with ppv filled in; a negative code falls through to
        // NotHandled.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
    #endregion

}
