/*
 * Wraps a native window presenter. It can read the current presentation configuration, test
 * whether a presentation kind is supported, and request a presentation either by configuration
 * object or by kind. The constructor narrows the given reference to the presenter interface and
 * keeps it in _inner. Each of the four presenter calls passes that reference straight to the
 * native method and returns its result unchanged. Equality and hashing compare native pointers,
 * and interface queries are forwarded to the native object except IInspectable.
 */
namespace Windows.UI.WindowManagement
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WindowManagement.AppWindowPresenter))]
    [global::ABI.Windows.UI.WindowManagement.AppWindowPresenterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.WindowManagement.IAppWindowPresenter))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x80000u)]
    internal sealed partial class AppWindowPresenter : 
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AppWindowPresenter>
    {
        /// <summary>
        /// Presenter interface of the native object, used as NativeObject and as the target of
        /// every presenter call.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer compared by equality and hashed by GetHashCode.
        /// </summary>
        private nint ThisPtr => (_inner != null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WindowManagement_IAppWindowPresenter => _inner;

        /// <summary>
        /// A zero pointer returns null; any other pointer is turned into a managed wrapper by the
        /// inspectable marshaler.
        /// </summary>
        public static AppWindowPresenter FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.WindowManagement.AppWindowPresenter>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows objRef to the presenter interface by its IID; only the narrowed reference is
        /// kept.
        /// </summary>
        internal AppWindowPresenter(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.WindowManagement.IAppWindowPresenterMethods.IID);
        }

        /// <summary>
        /// A null side counts as the zero pointer, so two nulls are equal and wrappers match only
        /// on identical native pointers.
        /// </summary>
        public static bool operator ==(AppWindowPresenter x, AppWindowPresenter y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(AppWindowPresenter x, AppWindowPresenter y) => !(x == y);
        public bool Equals(AppWindowPresenter other) => this == other;
        public override bool Equals(object obj) => (obj is AppWindowPresenter other) && (this == other);
        /// <summary>
        /// Hash of the same pointer equality compares, keeping Equals and GetHashCode consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Sealed class, so an instance may be unwrapped straight to its native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the query cache; compare-exchange installs the first dictionary and all
        /// callers get that one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }
        /// <summary>
        /// Lazily creates the extra type-data store under the same first-stored-wins rule.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }
        /// <summary>
        /// Returns the configuration the native presenter reports now; nothing is stored in this
        /// wrapper.
        /// </summary>
        public global::Windows.UI.WindowManagement.AppWindowPresentationConfiguration GetConfiguration()
        {
            return global::ABI.Windows.UI.WindowManagement.IAppWindowPresenterMethods.GetConfiguration(_objRef_global__Windows_UI_WindowManagement_IAppWindowPresenter);
        }

        /// <summary>
        /// Answers from the native presenter whether the given kind can be used.
        /// </summary>
        public bool IsPresentationSupported(global::Windows.UI.WindowManagement.AppWindowPresentationKind presentationKind)
        {
            return global::ABI.Windows.UI.WindowManagement.IAppWindowPresenterMethods.IsPresentationSupported(_objRef_global__Windows_UI_WindowManagement_IAppWindowPresenter, presentationKind);
        }

        /// <summary>
        /// Passes the configuration object to the native presenter and returns its bool answer.
        /// </summary>
        public bool RequestPresentation(global::Windows.UI.WindowManagement.AppWindowPresentationConfiguration configuration)
        {
            return global::ABI.Windows.UI.WindowManagement.IAppWindowPresenterMethods.RequestPresentation(_objRef_global__Windows_UI_WindowManagement_IAppWindowPresenter, configuration);
        }

        /// <summary>
        /// Same request, identified only by kind instead of a full configuration object.
        /// </summary>
        public bool RequestPresentation(global::Windows.UI.WindowManagement.AppWindowPresentationKind presentationKind)
        {
            return global::ABI.Windows.UI.WindowManagement.IAppWindowPresenterMethods.RequestPresentation(_objRef_global__Windows_UI_WindowManagement_IAppWindowPresenter, presentationKind);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Clears ppv first so the early NotHandled exits hand back a zero pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IsOverridableInterface returns false in this class, so this check never returns
            // early.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is not forwarded; the runtime answers it itself.
            if (iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are asked of the native object: a negative HRESULT gives NotHandled, and
            // success gives Handled with the native pointer in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
