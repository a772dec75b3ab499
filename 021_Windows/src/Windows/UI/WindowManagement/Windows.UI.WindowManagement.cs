/*
 * Wraps a native Windows Runtime frame object and exposes its frame style (get and set) and its
 * list of drag-region visuals. The constructor narrows the given object reference to the frame
 * interface and keeps the result in _inner. That reference backs the drag-region property,
 * identity, hashing and interface queries. The frame-style calls use a second interface, queried
 * from the same native object on first use and then reused. Equality and hashing compare native
 * pointers, so two wrappers over the same native interface pointer are equal.
 */
namespace Windows.UI.WindowManagement
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WindowManagement.AppWindowFrame))]
    [global::ABI.Windows.UI.WindowManagement.AppWindowFrameRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.WindowManagement.IAppWindowFrame))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x80000u)]
    internal sealed partial class AppWindowFrame : 
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AppWindowFrame>
    {
        /// <summary>
        /// Native object narrowed to the frame interface; it is the NativeObject that queries and
        /// the drag-region getter start from.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the frame-style interface, filled on first use; volatile so a reference
        /// published by one thread is read by others without a stale null.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WindowManagement_IAppWindowFrameStyle;
        private nint ThisPtr => (_inner != null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Queries the native object for the frame-style interface and stores it only if the field
        /// is still null. When two threads race, each builds a reference, but both return whichever
        /// one was stored first.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_WindowManagement_IAppWindowFrameStyle()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_WindowManagement_IAppWindowFrameStyle, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.WindowManagement.IAppWindowFrameStyleMethods.IID), null);
            return ___objRef_global__Windows_UI_WindowManagement_IAppWindowFrameStyle;
        }
        /// <summary>
        /// Returns the cached frame-style reference, building it only while the field is still
        /// null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WindowManagement_IAppWindowFrameStyle => ___objRef_global__Windows_UI_WindowManagement_IAppWindowFrameStyle ?? Make___objRef_global__Windows_UI_WindowManagement_IAppWindowFrameStyle();
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WindowManagement_IAppWindowFrame => _inner;

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper; any other pointer goes to the
        /// inspectable marshaler, which yields the managed wrapper for it.
        /// </summary>
        public static AppWindowFrame FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.WindowManagement.AppWindowFrame>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows objRef to the frame interface by its IID; the narrowed result, not objRef
        /// itself, becomes _inner.
        /// </summary>
        internal AppWindowFrame(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.WindowManagement.IAppWindowFrameMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with a null side counted as the zero pointer, so two null
        /// references are equal; for example, two wrappers whose ThisPtr are both 0x1000 compare
        /// equal.
        /// </summary>
        public static bool operator ==(AppWindowFrame x, AppWindowFrame y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(AppWindowFrame x, AppWindowFrame y) => !(x == y);
        public bool Equals(AppWindowFrame other) => this == other;
        public override bool Equals(object obj) => (obj is AppWindowFrame other) && (this == other);
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers get equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The class is sealed, so an instance may be unwrapped straight to its native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the per-instance query cache on demand; the compare-exchange installs a
        /// dictionary only if none exists yet, so concurrent callers all get the same one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }
        /// <summary>
        /// Same lazy, single-winner creation, for the per-type extra data store.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }
        /// <summary>
        /// Reads the style through the lazily queried frame-style interface rather than _inner; the
        /// first call performs that query.
        /// </summary>
        public global::Windows.UI.WindowManagement.AppWindowFrameStyle GetFrameStyle()
        {
            return global::ABI.Windows.UI.WindowManagement.IAppWindowFrameStyleMethods.GetFrameStyle(_objRef_global__Windows_UI_WindowManagement_IAppWindowFrameStyle);
        }

        /// <summary>
        /// Writes the style through the same cached frame-style reference that GetFrameStyle uses.
        /// </summary>
        public void SetFrameStyle(global::Windows.UI.WindowManagement.AppWindowFrameStyle frameStyle)
        {
            global::ABI.Windows.UI.WindowManagement.IAppWindowFrameStyleMethods.SetFrameStyle(_objRef_global__Windows_UI_WindowManagement_IAppWindowFrameStyle, frameStyle);
        }

        /// <summary>
        /// Each read makes a fresh native call through _inner; no list is kept in this class.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.UI.Composition.IVisualElement> DragRegionVisuals
        {
            get => global::ABI.Windows.UI.WindowManagement.IAppWindowFrameMethods.get_DragRegionVisuals(_objRef_global__Windows_UI_WindowManagement_IAppWindowFrame);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers the runtime's request for a COM interface by IID; ppv is cleared first so the
        /// early NotHandled exits leave it zero.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IsOverridableInterface returns false in this class, so this branch is not taken.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is left to the runtime's own handling rather than forwarded to the
            // native object.
            if (iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is forwarded to the native object: a negative HRESULT means it lacks
            // the interface, and success hands back its pointer in ppv.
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
