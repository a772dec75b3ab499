/*
 * Wraps the native Windows Runtime input-pane object, whose features are split over several
 * interfaces. The base interface in `_inner` serves the `Hiding` and `Showing` events and
 * `OccludedRect`. The second interface (`TryShow`, `TryHide`) and the control interface
 * (`Visible`) are queried from the native object only on first use and then kept for the
 * instance's lifetime. Static `GetForCurrentView` and `GetForUIContext` obtain instances through
 * two statics interfaces. Those are cached in static fields and fetched again when the cached
 * reference is not usable in the current context.
 */
#pragma warning disable 0169
#nullable enable

namespace ABI.Windows.UI.ViewManagement
{
}
namespace Windows.UI.ViewManagement
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.ViewManagement.InputPane))]
    [ABI.Windows.UI.ViewManagement.InputPaneRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.ViewManagement.IInputPane))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class InputPane : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<InputPane>
    {
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// A per-instance cache filled once by `Make___objRef_..._IInputPane2`. Unlike the static
        /// caches, it is never checked against the current context or replaced.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_UI_ViewManagement_IInputPane2 = null!;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_UI_ViewManagement_IInputPaneControl = null!;
        /// <summary>
        /// Static caches for the two statics interfaces. They are refreshed by the context check in
        /// their properties below.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_UI_ViewManagement_IInputPaneStatics = null!;
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_UI_ViewManagement_IInputPaneStatics2 = null!;

        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_IInputPane => _inner;

        private WinRT.IObjectReference Make___objRef_global__Windows_UI_ViewManagement_IInputPane2()
        {
            // Queries the native object for the second interface, then publishes it only if the
            // field is still null. Returning the field means every caller gets the one stored
            // reference; a reference created by a losing thread is simply not kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_ViewManagement_IInputPane2, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.ViewManagement.IInputPane2Methods.IID), null);
            return ___objRef_global__Windows_UI_ViewManagement_IInputPane2;
        }
        /// <summary>
        /// Once the field is set, it is returned without another native query.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_IInputPane2 => ___objRef_global__Windows_UI_ViewManagement_IInputPane2 ?? Make___objRef_global__Windows_UI_ViewManagement_IInputPane2();
        private WinRT.IObjectReference Make___objRef_global__Windows_UI_ViewManagement_IInputPaneControl()
        {
            // Uses the same first-writer-wins setup as the second-interface cache, but for the
            // control interface used by `Visible`.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_ViewManagement_IInputPaneControl, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.ViewManagement.IInputPaneControlMethods.IID), null);
            return ___objRef_global__Windows_UI_ViewManagement_IInputPaneControl;
        }
        private WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_IInputPaneControl => ___objRef_global__Windows_UI_ViewManagement_IInputPaneControl ?? Make___objRef_global__Windows_UI_ViewManagement_IInputPaneControl();

        /// <summary>
        /// Fetches the activation factory on every call and converts it to `I`; no cache is used.
        /// </summary>
        public static I As<I>() => WinRT.ActivationFactory.Get("Windows.UI.ViewManagement.InputPane").AsInterface<I>();
        /// <summary>
        /// Reuses the cached statics reference only while `IsInCurrentContext` is true; otherwise
        /// it fetches and stores a new one.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_IInputPaneStatics => ___objRef_global__Windows_UI_ViewManagement_IInputPaneStatics is { } objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_UI_ViewManagement_IInputPaneStatics = WinRT.ActivationFactory.Get("Windows.UI.ViewManagement.InputPane", global::ABI.Windows.UI.ViewManagement.IInputPaneStaticsMethods.IID));
        /// <summary>
        /// Asks the native statics interface for the instance tied to the current view.
        /// </summary>
        public static global::Windows.UI.ViewManagement.InputPane GetForCurrentView() => global::ABI.Windows.UI.ViewManagement.IInputPaneStaticsMethods.GetForCurrentView(_objRef_global__Windows_UI_ViewManagement_IInputPaneStatics);
        private static WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_IInputPaneStatics2 => ___objRef_global__Windows_UI_ViewManagement_IInputPaneStatics2 is { } objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_UI_ViewManagement_IInputPaneStatics2 = WinRT.ActivationFactory.Get("Windows.UI.ViewManagement.InputPane", global::ABI.Windows.UI.ViewManagement.IInputPaneStatics2Methods.IID));
        /// <summary>
        /// Uses the second statics interface, whose cache is separate from the first, to get the
        /// instance for the given `UIContext`.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public static global::Windows.UI.ViewManagement.InputPane GetForUIContext(global::Windows.UI.ViewManagement.UIContext context) => global::ABI.Windows.UI.ViewManagement.IInputPaneStatics2Methods.GetForUIContext(_objRef_global__Windows_UI_ViewManagement_IInputPaneStatics2, context);

        /// <summary>
        /// A zero pointer returns null; any other pointer goes through `MarshalInspectable` and is
        /// cast to `InputPane`.
        /// </summary>
        public static global::Windows.UI.ViewManagement.InputPane FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : (global::Windows.UI.ViewManagement.InputPane)global::WinRT.MarshalInspectable<global::Windows.UI.ViewManagement.InputPane>.FromAbi(thisPtr);

        internal InputPane(WinRT.IObjectReference objRef)
        {
            // Stores the base input-pane interface obtained from the argument by IID. The other
            // instance interfaces are queried later from this same object.
            _inner = objRef.As(global::ABI.Windows.UI.ViewManagement.IInputPaneMethods.IID);
        }

        /// <summary>
        /// Pointer comparison in which null counts as zero. Separate wrappers over one native
        /// pointer are equal, and two nulls are equal.
        /// </summary>
        public static bool operator ==(InputPane x, InputPane y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(InputPane x, InputPane y) => !(x == y);
        public bool Equals(InputPane other) => this == other;
        public override bool Equals(object obj) => obj is InputPane that && this == that;
        /// <summary>
        /// Uses the same pointer as `==`, so equal wrappers share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // `CompareExchange` keeps the first dictionary stored, and every caller returns that
            // one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.InputPane, global::Windows.UI.ViewManagement.InputPaneVisibilityEventArgs> Hiding
        {
            // Each add or remove fetches the event source from the base interface, passing this
            // object as the sender, then subscribes or unsubscribes the handler. A handler is only
            // removed if the same delegate is passed to remove.
            add => global::ABI.Windows.UI.ViewManagement.IInputPaneMethods.Get_Hiding2(_objRef_global__Windows_UI_ViewManagement_IInputPane, this).Subscribe(value);
            remove => global::ABI.Windows.UI.ViewManagement.IInputPaneMethods.Get_Hiding2(_objRef_global__Windows_UI_ViewManagement_IInputPane, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.InputPane, global::Windows.UI.ViewManagement.InputPaneVisibilityEventArgs> Showing
        {
            add => global::ABI.Windows.UI.ViewManagement.IInputPaneMethods.Get_Showing2(_objRef_global__Windows_UI_ViewManagement_IInputPane, this).Subscribe(value);
            remove => global::ABI.Windows.UI.ViewManagement.IInputPaneMethods.Get_Showing2(_objRef_global__Windows_UI_ViewManagement_IInputPane, this).Unsubscribe(value);
        }
        /// <summary>
        /// The first call to either method triggers the lazy query for the second interface; later
        /// calls reuse it.
        /// </summary>
        public bool TryShow() => global::ABI.Windows.UI.ViewManagement.IInputPane2Methods.TryShow(_objRef_global__Windows_UI_ViewManagement_IInputPane2);
        public bool TryHide() => global::ABI.Windows.UI.ViewManagement.IInputPane2Methods.TryHide(_objRef_global__Windows_UI_ViewManagement_IInputPane2);
        /// <summary>
        /// Read from the native base interface on every access; no copy is kept.
        /// </summary>
        public global::Windows.Foundation.Rect OccludedRect => global::ABI.Windows.UI.ViewManagement.IInputPaneMethods.get_OccludedRect(_objRef_global__Windows_UI_ViewManagement_IInputPane);
        public bool Visible
        {
            // The first access to `Visible` queries the control interface; each get or set after
            // that is a direct native call.
            get => global::ABI.Windows.UI.ViewManagement.IInputPaneControlMethods.get_Visible(_objRef_global__Windows_UI_ViewManagement_IInputPaneControl);
            set => global::ABI.Windows.UI.ViewManagement.IInputPaneControlMethods.set_Visible(_objRef_global__Windows_UI_ViewManagement_IInputPaneControl, value);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// `ppv` starts at zero, so unhandled results carry no pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // `IsOverridableInterface` always returns false, so this branch skips only
            // `IInspectable`, leaving it to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards the query to the native object. A non-negative HRESULT from `TryAs` returns
            // its pointer as handled; a negative one falls through to `NotHandled`.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
