namespace Windows.System;
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.AppResourceGroupInfo))]
[global::ABI.Windows.System.AppResourceGroupInfoRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.IAppResourceGroupInfo))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
internal sealed unsafe partial class AppResourceGroupInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppResourceGroupInfo>
{
    /// <summary>
    /// The wrapped object, narrowed to the group's default interface at construction.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Second interface cached lazily; volatile makes it visible across threads, and duplicate
    /// creation in a race is harmless.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_IAppResourceGroupInfo2;

    /// <summary>
    /// Creates the reference on first use, then returns the cached one.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__Windows_System_IAppResourceGroupInfo2 => ___objRef_global__Windows_System_IAppResourceGroupInfo2 ?? Make___objRef_global__Windows_System_IAppResourceGroupInfo2();

    /// <summary>
    /// Pointer used for equality and hashing, from _inner or from the native object.
    /// </summary>
    private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    /// <summary>
    /// Creates a <see cref="AppResourceGroupInfo"/> from the specified object reference.
    /// </summary>
    /// <param name="objRef">The object reference to create the wrapper from.</param>
    internal AppResourceGroupInfo(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.System.IAppResourceGroupInfoMethods.IID);

    /// <inheritdoc />
    public static bool operator ==(AppResourceGroupInfo x, AppResourceGroupInfo y) => (x is not null ? x.ThisPtr : 0) == (y is not null ? y.ThisPtr : 0);

    /// <inheritdoc />
    public override bool Equals(object obj) => obj is AppResourceGroupInfo other && this == other;

    /// <inheritdoc />
    public override int GetHashCode() => ThisPtr.GetHashCode();

    /// <inheritdoc/>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // Assigned before any return.
        ppv = default;
        // IInspectable and overridable interfaces go to the runtime's default handling.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // Handled only when the native object supports the requested interface.
        return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
