/*
 * Wraps the native arguments object that AppWindow passes to its Changed handlers, so that
 * handlers can compare it and query it for interfaces. The constructor narrows the reference to
 * the class's interface. ThisPtr, equality and hashing all read the native pointer behind that
 * reference.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;

namespace Windows.UI.WindowManagement{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")] [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.WindowManagement.AppWindowChangedEventArgs))]
    [global::ABI.Windows.UI.WindowManagement.AppWindowChangedEventArgsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IAppWindowChangedEventArgs))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288U)]
[SupportedOSPlatform("Windows10.0.18362.0")]
    internal sealed partial class AppWindowChangedEventArgs : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<AppWindowChangedEventArgs>
{

    /// <summary>
    /// Uses _inner when it is set and otherwise the IWinRTObject native object. Either way, the
    /// result feeds ==, Equals and GetHashCode.
    /// </summary>
    private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

    private readonly WinRT.IObjectReference _inner;


    internal AppWindowChangedEventArgs(WinRT.IObjectReference objRef)
    {
        _inner = objRef.As(global::ABI.Windows.UI.WindowManagement.IAppWindowChangedEventArgsMethods.IID);
    }
    /// <summary>
    /// Two distinct managed wrappers around the same native pointer compare equal.
    /// </summary>
    public static bool operator ==(AppWindowChangedEventArgs x, AppWindowChangedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
    public override bool Equals(object obj) => obj is AppWindowChangedEventArgs that && this == that;
    public override int GetHashCode() => ThisPtr.GetHashCode();

    CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
    {
        ppv = IntPtr.Zero;
        // Overridable interfaces and IInspectable get NotHandled, so the runtime's default path
        // answers them.
        if (IsOverridableInterface(iid) || iid == WinRT.Interop.IID.IID_IInspectable)
        {
            return CustomQueryInterfaceResult.NotHandled;
        }
        // Any other interface ID is asked of the native object. A non-negative HRESULT counts as
        // handled.
        if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return CustomQueryInterfaceResult.Handled;
        }
        return CustomQueryInterfaceResult.NotHandled;
    }
}}
