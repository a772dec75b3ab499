/*
 * Wraps the native arguments object for AppWindow's Closed event. The constructor narrows the
 * incoming reference to the class's interface and keeps it. Equality and hashing both rest on the
 * native pointer behind that reference, and interface queries are forwarded to the native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;

namespace Windows.UI.WindowManagement{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")] [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.WindowManagement.AppWindowClosedEventArgs))]
    [global::ABI.Windows.UI.WindowManagement.AppWindowClosedEventArgsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IAppWindowClosedEventArgs))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288U)]
[SupportedOSPlatform("Windows10.0.18362.0")]
    internal sealed partial class AppWindowClosedEventArgs : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<AppWindowClosedEventArgs>
{

    private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

    private readonly WinRT.IObjectReference _inner;


    internal AppWindowClosedEventArgs(WinRT.IObjectReference objRef)
    {
        _inner = objRef.As(global::ABI.Windows.UI.WindowManagement.IAppWindowClosedEventArgsMethods.IID);
    }
    /// <summary>
    /// Pointer identity, with null read as IntPtr.Zero. For example, two nulls compare equal.
    /// </summary>
    public static bool operator ==(AppWindowClosedEventArgs x, AppWindowClosedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
    public override bool Equals(object obj) => obj is AppWindowClosedEventArgs that && this == that;
    public override int GetHashCode() => ThisPtr.GetHashCode();

    CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
    {
        // Defined before either NotHandled return.
        ppv = IntPtr.Zero;
        if (IsOverridableInterface(iid) || iid == WinRT.Interop.IID.IID_IInspectable)
        {
            return CustomQueryInterfaceResult.NotHandled;
        }
        // Success is any non-negative HRESULT from TryAs.
        if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return CustomQueryInterfaceResult.Handled;
        }
        return CustomQueryInterfaceResult.NotHandled;
    }
}}
