/*
 * Wraps a native Windows Runtime event-args object that is raised when a media source is created.
 * It holds a reference narrowed to the args interface and defines identity by the native pointer.
 * It answers custom interface queries by handing IInspectable and overridable interfaces back to
 * the runtime and forwarding the rest to the native object.
 */
namespace Windows.Media.Miracast;

#nullable enable
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Miracast.IMiracastReceiverMediaSourceCreatedEventArgs))]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Miracast.MiracastReceiverMediaSourceCreatedEventArgs))]
[global::ABI.Windows.Media.Miracast.MiracastReceiverMediaSourceCreatedEventArgsRcwFactory]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
internal sealed partial class MiracastReceiverMediaSourceCreatedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MiracastReceiverMediaSourceCreatedEventArgs>
{
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// _inner is preferred; when it is null the pointer comes from NativeObject, so the wrapper
    /// still has an identity.
    /// </summary>
    private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    internal MiracastReceiverMediaSourceCreatedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Miracast.IMiracastReceiverMediaSourceCreatedEventArgsMethods.IID);

    /// <summary>
    /// Compares raw pointers with null treated as zero, e.g. (null, null) gives 0 == 0, which is
    /// true, while (args, null) gives p == 0, which is false for any non-zero p.
    /// </summary>
    public static bool operator ==(MiracastReceiverMediaSourceCreatedEventArgs x, MiracastReceiverMediaSourceCreatedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

    public override bool Equals(object obj) => obj is MiracastReceiverMediaSourceCreatedEventArgs other && this == other;

    /// <summary>
    /// Hashes the same pointer that == compares, so wrappers that are equal always produce equal
    /// hash codes.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    #region ICustomQueryInterface
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // ppv is cleared first, so every NotHandled path returns a zero pointer unless TryAs has
        // already written one.
        ppv = default;

        // IInspectable and the interfaces that IsOverridableInterface accepts are left to the
        // runtime's default QueryInterface logic instead of the native object.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
    #endregion

}
