namespace Windows.System;
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.AppDiagnosticInfoWatcherEventArgs))]
[global::ABI.Windows.System.AppDiagnosticInfoWatcherEventArgsRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.IAppDiagnosticInfoWatcherEventArgs))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
internal sealed unsafe partial class AppDiagnosticInfoWatcherEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppDiagnosticInfoWatcherEventArgs>
{
    /// <summary>
    /// The wrapped object, narrowed to the event-args interface at construction.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;

    /// <summary>
    /// Identity pointer: _inner when present, otherwise the native object, so two wrappers of one
    /// native object compare equal.
    /// </summary>
    private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    /// <summary>
    /// Creates a <see cref="AppDiagnosticInfoWatcherEventArgs"/> from the specified object reference.
    /// </summary>
    /// <param name="objRef">The object reference to create the wrapper from.</param>
    internal AppDiagnosticInfoWatcherEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.System.IAppDiagnosticInfoWatcherEventArgsMethods.IID);

    /// <inheritdoc />
    public static bool operator ==(AppDiagnosticInfoWatcherEventArgs x, AppDiagnosticInfoWatcherEventArgs y) => (x is not null ? x.ThisPtr : 0) == (y is not null ? y.ThisPtr : 0);

    /// <inheritdoc />
    public override bool Equals(object obj) => obj is AppDiagnosticInfoWatcherEventArgs other && this == other;

    /// <inheritdoc />
    public override int GetHashCode() => ThisPtr.GetHashCode();

    /// <inheritdoc/>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // Assigned first because every return path leaves through an out parameter.
        ppv = default;
        // IInspectable and overridable interfaces fall through to default handling.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // Success from TryAs means Handled; anything else lets the runtime keep looking.
        return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
