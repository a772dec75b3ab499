namespace Windows.System;
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.AppResourceGroupBackgroundTaskReport))]
[global::ABI.Windows.System.AppResourceGroupBackgroundTaskReportRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.IAppResourceGroupBackgroundTaskReport))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
internal sealed unsafe partial class AppResourceGroupBackgroundTaskReport : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppResourceGroupBackgroundTaskReport>
{
    /// <summary>
    /// The wrapped object, narrowed to the report interface at construction.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;

    /// <summary>
    /// Identity pointer; wrappers over one native object share a hash code.
    /// </summary>
    private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    /// <summary>
    /// Creates a <see cref="AppResourceGroupBackgroundTaskReport"/> from the specified object reference.
    /// </summary>
    /// <param name="objRef">The object reference to create the wrapper from.</param>
    internal AppResourceGroupBackgroundTaskReport(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.System.IAppResourceGroupBackgroundTaskReportMethods.IID);

    /// <inheritdoc />
    public static bool operator ==(AppResourceGroupBackgroundTaskReport x, AppResourceGroupBackgroundTaskReport y) => (x is not null ? x.ThisPtr : 0) == (y is not null ? y.ThisPtr : 0);

    /// <inheritdoc />
    public override bool Equals(object obj) => obj is AppResourceGroupBackgroundTaskReport other && this == other;

    /// <inheritdoc />
    public override int GetHashCode() => ThisPtr.GetHashCode();

    /// <inheritdoc/>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // Set first so the early return is valid.
        ppv = default;
        // Leaves IInspectable and overridable interfaces to default handling.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // Handled only when TryAs gives a non-negative HRESULT.
        return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
