/*
 * Wraps a native Windows Runtime app window and exposes its Changed, CloseRequested and Closed
 * events to managed handlers. Instance members work through the interface reference taken in the
 * constructor. A static property caches the class's activation factory and fetches it again when
 * the cached one belongs to another COM context. Equality and hashing use the native pointer, and
 * interface queries not left to the runtime's defaults are forwarded to the native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;

namespace Windows.UI.WindowManagement{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")] [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.WindowManagement.AppWindow))]
    [global::ABI.Windows.UI.WindowManagement.AppWindowRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IAppWindow))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288U)]
[SupportedOSPlatform("Windows10.0.18362.0")]
    internal sealed partial class AppWindow : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<AppWindow>
{

    private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

    private readonly WinRT.IObjectReference _inner;

    /// <summary>
    /// Shared by all instances, and null until the getter below first fetches the factory.
    /// </summary>
    private static volatile WinRT.IObjectReference ___objRef_global__Windows_UI_WindowManagement_IAppWindowStatics = null;
    private static WinRT.IObjectReference _objRef_global__Windows_UI_WindowManagement_IAppWindowStatics 
    {
        get
        {
            // Read once into a local so that the check and the return use the same reference even
            // if another thread writes the field.
            WinRT.IObjectReference objRef = ___objRef_global__Windows_UI_WindowManagement_IAppWindowStatics;
            // A cached factory from a different context is not reused; the code falls through and
            // fetches it again.
            if (objRef != null && objRef.IsInCurrentContext)
            {
                return objRef;
            }
            // No lock is taken, so concurrent first calls may each fetch a factory, and the last
            // assignment is the one kept.
            return ___objRef_global__Windows_UI_WindowManagement_IAppWindowStatics = WinRT.ActivationFactory.Get("Windows.UI.WindowManagement.AppWindow", global::ABI.Windows.UI.WindowManagement.IAppWindowStaticsMethods.IID);
        }
    }

    internal AppWindow(WinRT.IObjectReference objRef)
    {
        _inner = objRef.As(global::ABI.Windows.UI.WindowManagement.IAppWindowMethods.IID);
    }
    public static bool operator ==(AppWindow x, AppWindow y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
    public override bool Equals(object obj) => obj is AppWindow that && this == that;
    public override int GetHashCode() => ThisPtr.GetHashCode();
    public event Windows.Foundation.TypedEventHandler<global::Windows.UI.WindowManagement.AppWindow, global::Windows.UI.WindowManagement.AppWindowChangedEventArgs> Changed
    {
        // Each add or remove asks for the event source of this instance, then subscribes or
        // unsubscribes the handler on it.
        add => global::ABI.Windows.UI.WindowManagement.IAppWindowMethods.Get_Changed2(_objRef_global__Windows_UI_WindowManagement_IAppWindow, this).Subscribe(value);
        remove => global::ABI.Windows.UI.WindowManagement.IAppWindowMethods.Get_Changed2(_objRef_global__Windows_UI_WindowManagement_IAppWindow, this).Unsubscribe(value);
    }
    public event Windows.Foundation.TypedEventHandler<global::Windows.UI.WindowManagement.AppWindow, global::Windows.UI.WindowManagement.AppWindowCloseRequestedEventArgs> CloseRequested
    {
        add => global::ABI.Windows.UI.WindowManagement.IAppWindowMethods.Get_CloseRequested2(_objRef_global__Windows_UI_WindowManagement_IAppWindow, this).Subscribe(value);
        remove => global::ABI.Windows.UI.WindowManagement.IAppWindowMethods.Get_CloseRequested2(_objRef_global__Windows_UI_WindowManagement_IAppWindow, this).Unsubscribe(value);
    }
    public event Windows.Foundation.TypedEventHandler<global::Windows.UI.WindowManagement.AppWindow, global::Windows.UI.WindowManagement.AppWindowClosedEventArgs> Closed
    {
        add => global::ABI.Windows.UI.WindowManagement.IAppWindowMethods.Get_Closed2(_objRef_global__Windows_UI_WindowManagement_IAppWindow, this).Subscribe(value);
        remove => global::ABI.Windows.UI.WindowManagement.IAppWindowMethods.Get_Closed2(_objRef_global__Windows_UI_WindowManagement_IAppWindow, this).Unsubscribe(value);
    }
    CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
    {
        ppv = IntPtr.Zero;
        if (IsOverridableInterface(iid) || iid == WinRT.Interop.IID.IID_IInspectable)
        {
            return CustomQueryInterfaceResult.NotHandled;
        }
        // TryAs succeeds on a non-negative HRESULT and leaves the native interface pointer in ppv.
        if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return CustomQueryInterfaceResult.Handled;
        }
        return CustomQueryInterfaceResult.NotHandled;
    }
}}
