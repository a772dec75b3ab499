namespace Windows.System;
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.AppDiagnosticInfoWatcher))]
[global::ABI.Windows.System.AppDiagnosticInfoWatcherRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.IAppDiagnosticInfoWatcher))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
internal sealed unsafe partial class AppDiagnosticInfoWatcher : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppDiagnosticInfoWatcher>
{
    /// <summary>
    /// The wrapped object, narrowed to the watcher's default interface; the constructor throws if
    /// that interface is not supported.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;

    /// <summary>
    /// Null _inner falls back to the native object, so equality and hashing use the same pointer
    /// either way.
    /// </summary>
    private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    /// <summary>
    /// Creates a <see cref="AppDiagnosticInfoWatcher"/> from the specified object reference.
    /// </summary>
    /// <param name="objRef">The object reference to create the wrapper from.</param>
    internal AppDiagnosticInfoWatcher(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.System.IAppDiagnosticInfoWatcherMethods.IID);

    /// <inheritdoc />
    public static bool operator ==(AppDiagnosticInfoWatcher x, AppDiagnosticInfoWatcher y) => (x is not null ? x.ThisPtr : 0) == (y is not null ? y.ThisPtr : 0);

    /// <inheritdoc />
    public override bool Equals(object obj) => obj is AppDiagnosticInfoWatcher other && this == other;

    /// <inheritdoc />
    public override int GetHashCode() => ThisPtr.GetHashCode();

    /// <inheritdoc/>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // The out value must be assigned before any early return.
        ppv = default;
        // IInspectable and overridable interfaces stay with the runtime's default handling.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // A non-negative HRESULT means the native object supports the interface.
        return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
    /// <summary>
    /// Each add or remove fetches the event source for this object, so removing a handler reaches
    /// the same native registration that adding it made.
    /// </summary>
    public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppDiagnosticInfoWatcher, global::Windows.System.AppDiagnosticInfoWatcherEventArgs> Added
    { add => global::ABI.Windows.System.IAppDiagnosticInfoWatcherMethods.Get_Added2(_objRef_global__Windows_System_IAppDiagnosticInfoWatcher, this).Subscribe(value); remove => global::ABI.Windows.System.IAppDiagnosticInfoWatcherMethods.Get_Added2(_objRef_global__Windows_System_IAppDiagnosticInfoWatcher, this).Unsubscribe(value); }
    /// <summary>
    /// Raised with a plain object argument, unlike Added and Removed, which carry typed event args.
    /// </summary>
    public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppDiagnosticInfoWatcher, object> EnumerationCompleted
    { add => global::ABI.Windows.System.IAppDiagnosticInfoWatcherMethods.Get_EnumerationCompleted2(_objRef_global__Windows_System_IAppDiagnosticInfoWatcher, this).Subscribe(value); remove => global::ABI.Windows.System.IAppDiagnosticInfoWatcherMethods.Get_EnumerationCompleted2(_objRef_global__Windows_System_IAppDiagnosticInfoWatcher, this).Unsubscribe(value); }
    public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppDiagnosticInfoWatcher, global::Windows.System.AppDiagnosticInfoWatcherEventArgs> Removed
    { add => global::ABI.Windows.System.IAppDiagnosticInfoWatcherMethods.Get_Removed2(_objRef_global__Windows_System_IAppDiagnosticInfoWatcher, this).Subscribe(value); remove => global::ABI.Windows.System.IAppDiagnosticInfoWatcherMethods.Get_Removed2(_objRef_global__Windows_System_IAppDiagnosticInfoWatcher, this).Unsubscribe(value); }
    /// <summary>
    /// Handlers are attached to the native event through the same per-object source pattern as the
    /// other events.
    /// </summary>
    public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppDiagnosticInfoWatcher, object> Stopped
    { add => global::ABI.Windows.System.IAppDiagnosticInfoWatcherMethods.Get_Stopped2(_objRef_global__Windows_System_IAppDiagnosticInfoWatcher, this).Subscribe(value); remove => global::ABI.Windows.System.IAppDiagnosticInfoWatcherMethods.Get_Stopped2(_objRef_global__Windows_System_IAppDiagnosticInfoWatcher, this).Unsubscribe(value); }
}
