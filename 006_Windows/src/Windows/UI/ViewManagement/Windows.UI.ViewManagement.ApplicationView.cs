/*
 * Wraps a native Windows Runtime ApplicationView object in a managed class. The internal
 * constructor narrows a supplied object reference to the default interface and keeps it in _inner,
 * and equality and hashing compare the native pointer taken from it. Other instance interfaces are
 * reached through references held in per-instance fields and created on first use. Static members
 * go through activation factories cached in static fields, which are fetched again when the
 * calling context changes. The two events pass add and remove on to native event sources, and
 * interface queries are answered by the native object.
 */
#pragma warning disable 169
#pragma warning disable 657
#pragma warning disable 1591

using Windows.UI.ViewManagement;
namespace Windows.UI.ViewManagement
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.ViewManagement.ApplicationView))]
    [global::ABI.Windows.UI.ViewManagement.ApplicationViewRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.ViewManagement.IApplicationView))]
    internal sealed partial class ApplicationView : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ApplicationView>
    {
        /// <summary>
        /// Reference to the native default interface, set only by the constructors. When it is
        /// null, ThisPtr falls back to the object behind IWinRTObject.NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Identity is the native pointer, not the managed reference, so two wrappers around the
        /// same ThisPtr compare equal. A null operand maps to IntPtr.Zero: two nulls are equal, and
        /// null never equals a wrapper whose pointer is non-zero.
        /// </summary>
        public static bool operator ==(ApplicationView x, ApplicationView y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Returns false for null or any other type; otherwise uses the pointer comparison above,
        /// keeping Equals and == in step.
        /// </summary>
        public override bool Equals(object obj) => obj is ApplicationView that && this == that;
        /// <summary>
        /// Volatile, so a reference written by one thread is seen by the others. Null means the
        /// interface has not been obtained yet.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_ViewManagement_IApplicationView2;
        /// <summary>
        /// Returns the cached reference when there is one; otherwise calls the Make method to
        /// produce it. Unlike the static factories below, it does not check the current context.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_IApplicationView2 => ___objRef_global__Windows_UI_ViewManagement_IApplicationView2 ?? Make___objRef_global__Windows_UI_ViewManagement_IApplicationView2();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_ViewManagement_IApplicationView3;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_IApplicationView3 => ___objRef_global__Windows_UI_ViewManagement_IApplicationView3 ?? Make___objRef_global__Windows_UI_ViewManagement_IApplicationView3();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_ViewManagement_IApplicationView4;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_IApplicationView4 => ___objRef_global__Windows_UI_ViewManagement_IApplicationView4 ?? Make___objRef_global__Windows_UI_ViewManagement_IApplicationView4();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_ViewManagement_IApplicationView7;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_IApplicationView7 => ___objRef_global__Windows_UI_ViewManagement_IApplicationView7 ?? Make___objRef_global__Windows_UI_ViewManagement_IApplicationView7();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_ViewManagement_IApplicationView9;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_IApplicationView9 => ___objRef_global__Windows_UI_ViewManagement_IApplicationView9 ?? Make___objRef_global__Windows_UI_ViewManagement_IApplicationView9();
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.ApplicationView, global::Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgs> Consolidated
        {
            // Each add fetches the native event source for this interface, with this wrapper as
            // sender, and subscribes the handler to it.
            add => global::ABI.Windows.UI.ViewManagement.IApplicationViewMethods.Get_Consolidated2(_objRef_global__Windows_UI_ViewManagement_IApplicationView, this).Subscribe(value);
            // Removal fetches the source the same way and unsubscribes, so it must be given the
            // same delegate that was passed to add.
            remove => global::ABI.Windows.UI.ViewManagement.IApplicationViewMethods.Get_Consolidated2(_objRef_global__Windows_UI_ViewManagement_IApplicationView, this).Unsubscribe(value);
        }
        
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.ApplicationView, object> VisibleBoundsChanged
        {
            // Same forwarding as Consolidated, but through the second interface reference, which
            // is created on first subscribe if it is not cached yet.
            add => global::ABI.Windows.UI.ViewManagement.IApplicationView2Methods.Get_VisibleBoundsChanged2(_objRef_global__Windows_UI_ViewManagement_IApplicationView2, this).Subscribe(value);
            remove => global::ABI.Windows.UI.ViewManagement.IApplicationView2Methods.Get_VisibleBoundsChanged2(_objRef_global__Windows_UI_ViewManagement_IApplicationView2, this).Unsubscribe(value);
        }

        /// <summary>
        /// The pointer used for equality and hashing. It comes from _inner when that is set, so it
        /// is the default interface pointer obtained by the constructor's As call.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_ViewManagement_IApplicationViewWithContext;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_IApplicationViewWithContext => ___objRef_global__Windows_UI_ViewManagement_IApplicationViewWithContext ?? Make___objRef_global__Windows_UI_ViewManagement_IApplicationViewWithContext();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_ViewManagement_IApplicationViewStatics;
        /// <summary>
        /// Reuses the cached factory only while it belongs to the current context. Otherwise it
        /// gets the factory for the class name and interface IID and stores it. Two threads
        /// arriving at once may each fetch one, and the last assignment stays.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_IApplicationViewStatics => (___objRef_global__Windows_UI_ViewManagement_IApplicationViewStatics is { } __a && __a.IsInCurrentContext) ? __a : ___objRef_global__Windows_UI_ViewManagement_IApplicationViewStatics = global::WinRT.ActivationFactory.Get("Windows.UI.ViewManagement.ApplicationView", global::ABI.Windows.UI.ViewManagement.IApplicationViewStaticsMethods.IID);
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_ViewManagement_IApplicationViewStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_IApplicationViewStatics2 => (___objRef_global__Windows_UI_ViewManagement_IApplicationViewStatics2 is { } __a && __a.IsInCurrentContext) ? __a : ___objRef_global__Windows_UI_ViewManagement_IApplicationViewStatics2 = global::WinRT.ActivationFactory.Get("Windows.UI.ViewManagement.ApplicationView", global::ABI.Windows.UI.ViewManagement.IApplicationViewStatics2Methods.IID);
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_ViewManagement_IApplicationViewStatics3;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_IApplicationViewStatics3 => (___objRef_global__Windows_UI_ViewManagement_IApplicationViewStatics3 is { } __a && __a.IsInCurrentContext) ? __a : ___objRef_global__Windows_UI_ViewManagement_IApplicationViewStatics3 = global::WinRT.ActivationFactory.Get("Windows.UI.ViewManagement.ApplicationView", global::ABI.Windows.UI.ViewManagement.IApplicationViewStatics3Methods.IID);
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_ViewManagement_IApplicationViewStatics4;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_IApplicationViewStatics4 => (___objRef_global__Windows_UI_ViewManagement_IApplicationViewStatics4 is { } __a && __a.IsInCurrentContext) ? __a : ___objRef_global__Windows_UI_ViewManagement_IApplicationViewStatics4 = global::WinRT.ActivationFactory.Get("Windows.UI.ViewManagement.ApplicationView", global::ABI.Windows.UI.ViewManagement.IApplicationViewStatics4Methods.IID);
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_ViewManagement_IApplicationViewFullscreenStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_IApplicationViewFullscreenStatics => (___objRef_global__Windows_UI_ViewManagement_IApplicationViewFullscreenStatics is { } __a && __a.IsInCurrentContext) ? __a : ___objRef_global__Windows_UI_ViewManagement_IApplicationViewFullscreenStatics = global::WinRT.ActivationFactory.Get("Windows.UI.ViewManagement.ApplicationView", global::ABI.Windows.UI.ViewManagement.IApplicationViewFullscreenStaticsMethods.IID);
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_ViewManagement_IApplicationViewInteropStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_IApplicationViewInteropStatics => (___objRef_global__Windows_UI_ViewManagement_IApplicationViewInteropStatics is { } __a && __a.IsInCurrentContext) ? __a : ___objRef_global__Windows_UI_ViewManagement_IApplicationViewInteropStatics = global::WinRT.ActivationFactory.Get("Windows.UI.ViewManagement.ApplicationView", global::ABI.Windows.UI.ViewManagement.IApplicationViewInteropStaticsMethods.IID);
        /// <summary>
        /// As queries the supplied reference for the default interface by IID, so _inner always
        /// holds that interface rather than whatever objRef pointed to.
        /// </summary>
        internal ApplicationView(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.ViewManagement.IApplicationViewMethods.IID);
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned on every path, including the NotHandled returns where no
            // interface is handed out.
            ppv = default;
            // For IInspectable, and for any IID that IsOverridableInterface accepts, NotHandled
            // leaves the query to the runtime's default handling instead of the native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // An HRESULT of zero or more is success under COM rules, and ppv then holds the
            // interface pointer the native object returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed native query is reported as NotHandled rather than as a failure, so the
            // runtime may still try its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
