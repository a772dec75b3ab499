namespace Windows.System;
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.AppMemoryReport))]
[global::ABI.Windows.System.AppMemoryReportRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.IAppMemoryReport))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal sealed unsafe partial class AppMemoryReport : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppMemoryReport>
{
    /// <summary>
    /// The wrapped object, narrowed to the report's default interface at construction.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// The second interface is resolved lazily and cached; volatile publishes it across threads,
    /// and a race only repeats the query.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_IAppMemoryReport2;

    /// <summary>
    /// Builds the reference on first access, then reuses it.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__Windows_System_IAppMemoryReport2 => ___objRef_global__Windows_System_IAppMemoryReport2 ?? Make___objRef_global__Windows_System_IAppMemoryReport2();

    /// <summary>
    /// Identity pointer for equality and hashing, taken from _inner or from the native object.
    /// </summary>
    private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    /// <summary>
    /// Creates a <see cref="AppMemoryReport"/> from the specified object reference.
    /// </summary>
    /// <param name="objRef">The object reference to create the wrapper from.</param>
    internal AppMemoryReport(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.System.IAppMemoryReportMethods.IID);

    /// <inheritdoc />
    public static bool operator ==(AppMemoryReport x, AppMemoryReport y) => (x is not null ? x.ThisPtr : 0) == (y is not null ? y.ThisPtr : 0);

    /// <inheritdoc />
    public override bool Equals(object obj) => obj is AppMemoryReport other && this == other;

    /// <inheritdoc />
    public override int GetHashCode() => ThisPtr.GetHashCode();

    /// <inheritdoc/>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // Assigned up front because the early return also needs a value.
        ppv = default;
        // IInspectable and overridable interfaces keep the runtime's default handling.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // Handled only when the native object yields the interface.
        return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
