/*
 * Wraps a native Windows Runtime app window frame. The constructor narrows the given reference to
 * the frame's interface. A second interface reference, for frame style, is built only on first use
 * and then cached in a volatile field. Equality, hashing and interface queries work on the native
 * pointer behind the constructor's reference.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;

namespace Windows.UI.WindowManagement{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")] [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.WindowManagement.AppWindowFrame))]
    [global::ABI.Windows.UI.WindowManagement.AppWindowFrameRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IAppWindowFrame))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288U)]
[SupportedOSPlatform("Windows10.0.18362.0")]
    internal sealed partial class AppWindowFrame : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<AppWindowFrame>
{

    private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

    private readonly WinRT.IObjectReference _inner;

    /// <summary>
    /// Null until first use. Volatile so that a reference stored by one thread is seen by others.
    /// </summary>
    private volatile WinRT.IObjectReference ___objRef_global__Windows_UI_WindowManagement_IAppWindowFrameStyle;
    /// <summary>
    /// Returns the cached reference when it is set and otherwise calls the Make method to create
    /// it.
    /// </summary>
    private WinRT.IObjectReference _objRef_global__Windows_UI_WindowManagement_IAppWindowFrameStyle => ___objRef_global__Windows_UI_WindowManagement_IAppWindowFrameStyle ?? Make___objRef_global__Windows_UI_WindowManagement_IAppWindowFrameStyle();

    internal AppWindowFrame(WinRT.IObjectReference objRef)
    {
        _inner = objRef.As(global::ABI.Windows.UI.WindowManagement.IAppWindowFrameMethods.IID);
    }
    /// <summary>
    /// Equal only when both sides resolve to the same native pointer. Null counts as IntPtr.Zero.
    /// </summary>
    public static bool operator ==(AppWindowFrame x, AppWindowFrame y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
    public override bool Equals(object obj) => obj is AppWindowFrame that && this == that;
    public override int GetHashCode() => ThisPtr.GetHashCode();

    CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
    {
        ppv = IntPtr.Zero;
        // These interfaces go to the runtime's default handling, not to the native frame.
        if (IsOverridableInterface(iid) || iid == WinRT.Interop.IID.IID_IInspectable)
        {
            return CustomQueryInterfaceResult.NotHandled;
        }
        if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return CustomQueryInterfaceResult.Handled;
        }
        return CustomQueryInterfaceResult.NotHandled;
    }
}}
