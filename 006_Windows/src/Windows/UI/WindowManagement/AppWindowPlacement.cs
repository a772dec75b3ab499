/*
 * Wraps a native Windows Runtime app window placement object. The constructor keeps the reference
 * after narrowing it to the class's interface. Comparison and hashing use the native pointer
 * behind it, and interface queries that are not left to the runtime go to the native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;

namespace Windows.UI.WindowManagement{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")] [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.WindowManagement.AppWindowPlacement))]
    [global::ABI.Windows.UI.WindowManagement.AppWindowPlacementRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IAppWindowPlacement))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288U)]
[SupportedOSPlatform("Windows10.0.18362.0")]
    internal sealed partial class AppWindowPlacement : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<AppWindowPlacement>
{

    /// <summary>
    /// Takes the pointer from _inner when it is set, and otherwise from the IWinRTObject native
    /// object.
    /// </summary>
    private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

    private readonly WinRT.IObjectReference _inner;


    internal AppWindowPlacement(WinRT.IObjectReference objRef)
    {
        _inner = objRef.As(global::ABI.Windows.UI.WindowManagement.IAppWindowPlacementMethods.IID);
    }
    /// <summary>
    /// A null operand becomes IntPtr.Zero, so the comparison never dereferences null.
    /// </summary>
    public static bool operator ==(AppWindowPlacement x, AppWindowPlacement y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
    public override bool Equals(object obj) => obj is AppWindowPlacement that && this == that;
    public override int GetHashCode() => ThisPtr.GetHashCode();

    CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
    {
        ppv = IntPtr.Zero;
        if (IsOverridableInterface(iid) || iid == WinRT.Interop.IID.IID_IInspectable)
        {
            return CustomQueryInterfaceResult.NotHandled;
        }
        // A non-negative HRESULT from TryAs means the interface was found, and ppv carries it
        // back.
        if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return CustomQueryInterfaceResult.Handled;
        }
        return CustomQueryInterfaceResult.NotHandled;
    }
}}
