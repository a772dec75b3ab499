/*
 * Wraps a native Windows Runtime UI context object, marked as supported from Windows 10 build
 * 18362. The reference kept by the constructor is narrowed to the class's interface. Comparison,
 * hashing and interface queries all go through the native pointer it holds.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;

namespace Windows.UI{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")] [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.UIContext))]
    [global::ABI.Windows.UI.UIContextRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IUIContext))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288U)]
[SupportedOSPlatform("Windows10.0.18362.0")]
    internal sealed partial class UIContext : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<UIContext>
{

    private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

    private readonly WinRT.IObjectReference _inner;


    internal UIContext(WinRT.IObjectReference objRef)
    {
        _inner = objRef.As(global::ABI.Windows.UI.IUIContextMethods.IID);
    }
    /// <summary>
    /// Equality means both wrappers hold the same native pointer. GetHashCode below hashes that
    /// same pointer, so equal wrappers produce equal hashes.
    /// </summary>
    public static bool operator ==(UIContext x, UIContext y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
    public override bool Equals(object obj) => obj is UIContext that && this == that;
    public override int GetHashCode() => ThisPtr.GetHashCode();

    CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
    {
        ppv = IntPtr.Zero;
        // These interfaces are left to the runtime's own handling, not to the native object.
        if (IsOverridableInterface(iid) || iid == WinRT.Interop.IID.IID_IInspectable)
        {
            return CustomQueryInterfaceResult.NotHandled;
        }
        // Succeeds on any non-negative HRESULT, which leaves the interface pointer in ppv.
        if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return CustomQueryInterfaceResult.Handled;
        }
        return CustomQueryInterfaceResult.NotHandled;
    }
}}
