namespace Windows.System;
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.AppExecutionStateChangeResult))]
[global::ABI.Windows.System.AppExecutionStateChangeResultRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.IAppExecutionStateChangeResult))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
internal sealed unsafe partial class AppExecutionStateChangeResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppExecutionStateChangeResult>
{
    /// <summary>
    /// The wrapped object, narrowed to the result interface; the constructor throws when the cast
    /// fails.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;

    /// <summary>
    /// Native pointer used for equality and hashing; two nulls compare equal as zero.
    /// </summary>
    private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    /// <summary>
    /// Creates a <see cref="AppExecutionStateChangeResult"/> from the specified object reference.
    /// </summary>
    /// <param name="objRef">The object reference to create the wrapper from.</param>
    internal AppExecutionStateChangeResult(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.System.IAppExecutionStateChangeResultMethods.IID);

    /// <inheritdoc />
    public static bool operator ==(AppExecutionStateChangeResult x, AppExecutionStateChangeResult y) => (x is not null ? x.ThisPtr : 0) == (y is not null ? y.ThisPtr : 0);

    /// <inheritdoc />
    public override bool Equals(object obj) => obj is AppExecutionStateChangeResult other && this == other;

    /// <inheritdoc />
    public override int GetHashCode() => ThisPtr.GetHashCode();

    /// <inheritdoc/>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // The out value must be assigned on every return path.
        ppv = default;
        // IInspectable and overridable interfaces are left to the runtime.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // A non-negative HRESULT is treated as supported.
        return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
