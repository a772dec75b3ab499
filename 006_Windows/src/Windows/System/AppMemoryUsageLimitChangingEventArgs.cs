namespace Windows.System;
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.AppMemoryUsageLimitChangingEventArgs))]
[global::ABI.Windows.System.AppMemoryUsageLimitChangingEventArgsRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.IAppMemoryUsageLimitChangingEventArgs))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal sealed unsafe partial class AppMemoryUsageLimitChangingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppMemoryUsageLimitChangingEventArgs>
{
    /// <summary>
    /// The wrapped object, narrowed to the event-args interface; the constructor throws if it is
    /// unsupported.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;

    /// <summary>
    /// Pointer used for identity; a null wrapper counts as zero in the == operator.
    /// </summary>
    private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    /// <summary>
    /// Creates a <see cref="AppMemoryUsageLimitChangingEventArgs"/> from the specified object reference.
    /// </summary>
    /// <param name="objRef">The object reference to create the wrapper from.</param>
    internal AppMemoryUsageLimitChangingEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.System.IAppMemoryUsageLimitChangingEventArgsMethods.IID);

    /// <inheritdoc />
    public static bool operator ==(AppMemoryUsageLimitChangingEventArgs x, AppMemoryUsageLimitChangingEventArgs y) => (x is not null ? x.ThisPtr : 0) == (y is not null ? y.ThisPtr : 0);

    /// <inheritdoc />
    public override bool Equals(object obj) => obj is AppMemoryUsageLimitChangingEventArgs other && this == other;

    /// <inheritdoc />
    public override int GetHashCode() => ThisPtr.GetHashCode();

    /// <inheritdoc/>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // The out value must be assigned before any return.
        ppv = default;
        // Defers IInspectable and overridable interfaces to the runtime.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // Success from TryAs maps to Handled; failure lets the default lookup continue.
        return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
