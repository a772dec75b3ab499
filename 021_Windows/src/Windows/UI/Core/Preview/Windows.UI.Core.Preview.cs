/*
 * Gives managed access to the per-view system navigation preview object and its CloseRequested
 * event. Instances come from the static GetForCurrentView, which calls through a statics factory
 * reference. That reference is cached in a static field and fetched again whenever it belongs to a
 * different context. As<I> instead fetches the activation factory on every call and casts it to
 * the requested interface. Event subscriptions go through _inner, and equality, hashing and
 * interface queries all follow the native pointer.
 */
namespace Windows.UI.Core.Preview
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Core.Preview.SystemNavigationManagerPreview))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.UI.Core.Preview.SystemNavigationManagerPreviewRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Core.Preview.ISystemNavigationManagerPreview))]
    internal sealed partial class SystemNavigationManagerPreview : global::System.IEquatable<Windows.UI.Core.Preview.SystemNavigationManagerPreview>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Static cache of the statics-interface factory, shared by all callers of
        /// GetForCurrentView. It is volatile so readers see the latest stored value.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Core_Preview_ISystemNavigationManagerPreviewStatics;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_Preview_ISystemNavigationManagerPreview => _inner;
        /// <summary>
        /// Looks up the activation factory on every call without caching it, then views the factory
        /// as interface I. A caller that needs it often should hold on to the result.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.UI.Core.Preview.SystemNavigationManagerPreview").AsInterface<I>();
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_Preview_ISystemNavigationManagerPreviewStatics
        {
            get
            {
                // Reads the field once into a local, so the checks and the return agree even if
                // another thread writes the field meanwhile.
                var ___objRef_global__Windows_UI_Core_Preview_ISystemNavigationManagerPreviewStatics_local = ___objRef_global__Windows_UI_Core_Preview_ISystemNavigationManagerPreviewStatics;
                // A reference created in another context is not reused. Execution falls through so
                // a fresh one is fetched.
                if (___objRef_global__Windows_UI_Core_Preview_ISystemNavigationManagerPreviewStatics_local is not null && ___objRef_global__Windows_UI_Core_Preview_ISystemNavigationManagerPreviewStatics_local.IsInCurrentContext)
                {
                    return ___objRef_global__Windows_UI_Core_Preview_ISystemNavigationManagerPreviewStatics_local;
                }

                // Stores and returns a newly fetched statics reference. When calls race, the field
                // keeps the last write, and each caller uses the reference it fetched.
                return ___objRef_global__Windows_UI_Core_Preview_ISystemNavigationManagerPreviewStatics = global::WinRT.ActivationFactory.Get("Windows.UI.Core.Preview.SystemNavigationManagerPreview", global::ABI.Windows.UI.Core.Preview.ISystemNavigationManagerPreviewStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Resolves the statics reference first, which may fetch a new factory, then asks it for
        /// the object tied to the current view.
        /// </summary>
        public static global::Windows.UI.Core.Preview.SystemNavigationManagerPreview GetForCurrentView() => global::ABI.Windows.UI.Core.Preview.ISystemNavigationManagerPreviewStaticsMethods.GetForCurrentView(_objRef_global__Windows_UI_Core_Preview_ISystemNavigationManagerPreviewStatics);

        /// <summary>
        /// Returns null for a zero pointer. Otherwise the pointer is marshalled to the managed
        /// wrapper.
        /// </summary>
        public static SystemNavigationManagerPreview FromAbi(nint thisPtr) => thisPtr == default ? null : (global::Windows.UI.Core.Preview.SystemNavigationManagerPreview)(WinRT.MarshalInspectable<global::Windows.UI.Core.Preview.SystemNavigationManagerPreview>.FromAbi(thisPtr));

        internal SystemNavigationManagerPreview(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the navigation-preview interface, through which the CloseRequested
            // event is wired.
            _inner = objRef.As(global::ABI.Windows.UI.Core.Preview.ISystemNavigationManagerPreviewMethods.IID);
        }

        /// <summary>
        /// A null operand counts as pointer zero. So null == null is true, and two wrappers are
        /// equal exactly when their interface pointers match.
        /// </summary>
        public static bool operator ==(Windows.UI.Core.Preview.SystemNavigationManagerPreview x, Windows.UI.Core.Preview.SystemNavigationManagerPreview y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public static bool operator !=(Windows.UI.Core.Preview.SystemNavigationManagerPreview x, Windows.UI.Core.Preview.SystemNavigationManagerPreview y) => !(x == y);
        public bool Equals(Windows.UI.Core.Preview.SystemNavigationManagerPreview other) => this == other;
        public override bool Equals(object obj) => obj is Windows.UI.Core.Preview.SystemNavigationManagerPreview && this == (Windows.UI.Core.Preview.SystemNavigationManagerPreview)obj;
        /// <summary>
        /// Matches == by hashing the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // First-writer-wins publish: a concurrent caller that loses the compare-and-swap
            // returns the dictionary already stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same compare-and-swap publish, so there is only ever one dictionary per
            // wrapper.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        public event global::System.EventHandler<global::Windows.UI.Core.Preview.SystemNavigationCloseRequestedPreviewEventArgs> CloseRequested
        {
            // Each add looks up the event source for this wrapper through _inner and subscribes
            // the handler to it.
            add => global::ABI.Windows.UI.Core.Preview.ISystemNavigationManagerPreviewMethods.Get_CloseRequested2(_objRef_global__Windows_UI_Core_Preview_ISystemNavigationManagerPreview, this).Subscribe(value);
            // Removal goes through the same lookup as add, so a handler is removed only if the
            // same delegate was added earlier.
            remove => global::ABI.Windows.UI.Core.Preview.ISystemNavigationManagerPreviewMethods.Get_CloseRequested2(_objRef_global__Windows_UI_Core_Preview_ISystemNavigationManagerPreview, this).Unsubscribe(value);
        }
        /// <summary>
        /// Returns false for every IID, so IInspectable is the only interface that GetInterface
        /// leaves to the runtime.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is answered NotHandled with ppv zero, which hands it back to the
            // runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means success: ppv holds the native interface and
            // the result is Handled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
