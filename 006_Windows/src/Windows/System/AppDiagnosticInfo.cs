namespace Windows.System;
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.AppDiagnosticInfo))]
[global::ABI.Windows.System.AppDiagnosticInfoRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.IAppDiagnosticInfo))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
internal sealed unsafe partial class AppDiagnosticInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppDiagnosticInfo>
{
    /// <summary>
    /// Holds the wrapped object already narrowed to this class's default interface by the
    /// constructor; the constructor throws if that interface is not supported.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Cached lazily on first use; volatile so another thread sees a fully made reference. A race
    /// can at worst build it twice.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_IAppDiagnosticInfo2;
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_IAppDiagnosticInfo3;
    /// <summary>
    /// Static factory reference; cached, but rebuilt when used from a different apartment context,
    /// as the getter below checks.
    /// </summary>
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_IAppDiagnosticInfoStatics;
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_IAppDiagnosticInfoStatics2;

    private global::WinRT.IObjectReference _objRef_global__Windows_System_IAppDiagnosticInfo2 => ___objRef_global__Windows_System_IAppDiagnosticInfo2 ?? Make___objRef_global__Windows_System_IAppDiagnosticInfo2();
    private global::WinRT.IObjectReference _objRef_global__Windows_System_IAppDiagnosticInfo3 => ___objRef_global__Windows_System_IAppDiagnosticInfo3 ?? Make___objRef_global__Windows_System_IAppDiagnosticInfo3();
    /// <summary>
    /// Reuses the cached factory only if it belongs to the current context; otherwise it fetches a
    /// new one and overwrites the cache, so calls never go through a reference from another
    /// apartment.
    /// </summary>
    private static global::WinRT.IObjectReference _objRef_global__Windows_System_IAppDiagnosticInfoStatics =>
        ___objRef_global__Windows_System_IAppDiagnosticInfoStatics is { } objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_System_IAppDiagnosticInfoStatics = global::WinRT.ActivationFactory.Get("Windows.System.AppDiagnosticInfo", global::ABI.Windows.System.IAppDiagnosticInfoStaticsMethods.IID));
    private static global::WinRT.IObjectReference _objRef_global__Windows_System_IAppDiagnosticInfoStatics2 =>
        ___objRef_global__Windows_System_IAppDiagnosticInfoStatics2 is { } objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_System_IAppDiagnosticInfoStatics2 = global::WinRT.ActivationFactory.Get("Windows.System.AppDiagnosticInfo", global::ABI.Windows.System.IAppDiagnosticInfoStatics2Methods.IID));

    /// <summary>
    /// Falls back to the native object when _inner is null, so identity works the same for wrappers
    /// created either way.
    /// </summary>
    private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    /// <summary>
    /// Creates a <see cref="AppDiagnosticInfo"/> from the specified object reference.
    /// </summary>
    /// <param name="objRef">The object reference to create the wrapper from.</param>
    internal AppDiagnosticInfo(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.System.IAppDiagnosticInfoMethods.IID);

    /// <inheritdoc />
    public static bool operator ==(AppDiagnosticInfo x, AppDiagnosticInfo y) => (x is not null ? x.ThisPtr : 0) == (y is not null ? y.ThisPtr : 0);

    /// <inheritdoc />
    public override bool Equals(object obj) => obj is AppDiagnosticInfo other && this == other;

    /// <inheritdoc />
    public override int GetHashCode() => ThisPtr.GetHashCode();

    /// <inheritdoc/>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // The out value must be assigned on every path, including the NotHandled ones.
        ppv = default;
        // Overridable interfaces and IInspectable are left to the runtime's default handling;
        // answering them here would skip that handling.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // Any non-negative HRESULT from TryAs counts as success; on failure ppv stays as TryAs
        // left it and the runtime continues its own lookup.
        return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
