/*
 * Wraps the native arguments object for AppWindow's CloseRequested event. The constructor stores
 * the reference after narrowing it to the class's interface. Equality and hashing compare and hash
 * the native pointer behind that reference, and unhandled interface queries are forwarded to the
 * native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;

namespace Windows.UI.WindowManagement{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")] [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.WindowManagement.AppWindowCloseRequestedEventArgs))]
    [global::ABI.Windows.UI.WindowManagement.AppWindowCloseRequestedEventArgsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IAppWindowCloseRequestedEventArgs))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288U)]
[SupportedOSPlatform("Windows10.0.18362.0")]
    internal sealed partial class AppWindowCloseRequestedEventArgs : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<AppWindowCloseRequestedEventArgs>
{

    private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

    private readonly WinRT.IObjectReference _inner;


    internal AppWindowCloseRequestedEventArgs(WinRT.IObjectReference objRef)
    {
        // Asks the object for the arguments' own interface; that reference becomes _inner.
        _inner = objRef.As(global::ABI.Windows.UI.WindowManagement.IAppWindowCloseRequestedEventArgsMethods.IID);
    }
    public static bool operator ==(AppWindowCloseRequestedEventArgs x, AppWindowCloseRequestedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
    /// <summary>
    /// Returns false for null or for any object of another type before the pointer comparison runs.
    /// </summary>
    public override bool Equals(object obj) => obj is AppWindowCloseRequestedEventArgs that && this == that;
    public override int GetHashCode() => ThisPtr.GetHashCode();

    CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
    {
        // Zeroed before any early return so that ppv is always assigned.
        ppv = IntPtr.Zero;
        if (IsOverridableInterface(iid) || iid == WinRT.Interop.IID.IID_IInspectable)
        {
            return CustomQueryInterfaceResult.NotHandled;
        }
        // A non-negative HRESULT means the native object supplied the interface, and ppv holds its
        // pointer.
        if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return CustomQueryInterfaceResult.Handled;
        }
        return CustomQueryInterfaceResult.NotHandled;
    }
}}
