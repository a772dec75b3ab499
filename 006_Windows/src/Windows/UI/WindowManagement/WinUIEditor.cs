/*
 * Wraps native Windows Runtime objects for a window's title bar, its occluded regions, and two
 * presentation configurations as .NET classes. Each wrapper keeps an object reference to the
 * native object in `_inner`, and every property or method passes that reference, or a lazily
 * queried second interface, to static ABI helper methods. Equality and hashing compare the raw
 * native interface pointer, so two wrappers around the same native object are equal. Caches are
 * created on first use with `Interlocked.CompareExchange`, so threads racing on first access end
 * up sharing one instance. The two configuration classes can also create a new native object
 * through an activation factory that is cached in a static field.
 */
namespace Windows.UI.WindowManagement {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WindowManagement.AppWindowTitleBar))]
    [global::ABI.Windows.UI.WindowManagement.AppWindowTitleBarRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAppWindowTitleBar))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed partial class AppWindowTitleBar :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppWindowTitleBar>
    {
        /// <summary>
        /// Reference to the native title bar, narrowed in the constructor to the title bar
        /// interface IID. It is read-only after construction and is also what the `NativeObject`
        /// and default interface reference return.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Reference for the visibility interface, which stays null until `GetPreferredVisibility`
        /// or `SetPreferredVisibility` first runs. It is volatile so that a reference published by
        /// one thread is seen by other threads that read the field without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WindowManagement_IAppWindowTitleBarVisibility;
        /// <summary>
        /// Raw native pointer of `_inner`, used only by `==`, `!=` and `GetHashCode` in this class.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Queries the native object for the visibility interface and publishes the result once.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_WindowManagement_IAppWindowTitleBarVisibility()
        {
            // The comparand is null, so the new reference is stored only if no thread has stored
            // one yet. If another thread stored first, the reference created here is dropped and
            // that thread's reference stays.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_WindowManagement_IAppWindowTitleBarVisibility, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.WindowManagement.IAppWindowTitleBarVisibilityMethods.IID), null);
            // Returns the field rather than the freshly queried value, so every racing caller gets
            // the same published reference.
            return ___objRef_global__Windows_UI_WindowManagement_IAppWindowTitleBarVisibility;
        }
        /// <summary>
        /// Lock-free fast path: once the field is set, later reads reuse it and make no further
        /// native query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WindowManagement_IAppWindowTitleBarVisibility => ___objRef_global__Windows_UI_WindowManagement_IAppWindowTitleBarVisibility ?? Make___objRef_global__Windows_UI_WindowManagement_IAppWindowTitleBarVisibility();
        /// <summary>
        /// The title bar interface is the one already held in `_inner`, so no query or cache is
        /// needed for it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WindowManagement_IAppWindowTitleBar => _inner;
        /// <summary>
        /// A zero pointer maps to null. Any other pointer goes to `MarshalInspectable`, which
        /// produces the managed wrapper for that native object.
        /// </summary>
        public static global::Windows.UI.WindowManagement.AppWindowTitleBar FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.WindowManagement.AppWindowTitleBar>.FromAbi(thisPtr);
        /// <summary>
        /// Stores the result of `As` with the title bar IID, not `objRef` itself, so `_inner`
        /// always points at that specific interface.
        /// </summary>
        internal AppWindowTitleBar(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.WindowManagement.IAppWindowTitleBarMethods.IID);
        /// <summary>
        /// Null operands count as a zero pointer. For example, null == null gives 0 == 0, which is
        /// true, while null compared with a live wrapper is false because its pointer is nonzero.
        /// </summary>
        public static bool operator ==(AppWindowTitleBar x, AppWindowTitleBar y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(AppWindowTitleBar x, AppWindowTitleBar y) => !(x == y);
        /// <summary>
        /// Delegates to the `==` operator so that `Equals` and `==` agree, including when `other`
        /// is null.
        /// </summary>
        public bool Equals(AppWindowTitleBar other) => this == other;
        /// <summary>
        /// Non-wrapper objects and null fail the type pattern and return false before any pointer
        /// is compared.
        /// </summary>
        public override bool Equals(object obj) => obj is AppWindowTitleBar that && this == that;
        /// <summary>
        /// The hash comes from the same pointer that `==` compares, so equal wrappers hash alike in
        /// sets and dictionaries.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the WinRT runtime that this wrapper can be unwrapped to its native object when it
        /// is passed back to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Both the `NativeObject` reference and the default interface reference are `_inner`, so
        /// queries through the runtime start from the title bar interface.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-object query cache the first time it is needed. Concurrent callers keep
        /// whichever dictionary was stored first and drop the rest.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Compare-exchange against null means an existing cache is never replaced, so entries
            // added by another thread are not lost.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }
        /// <summary>
        /// The cache is keyed by `RuntimeTypeHandle`. It is built lazily on first access through
        /// the `IWinRTObject` interface.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same publish-once pattern as the query cache, for per-type data that the WinRT runtime
        /// attaches to this object.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Reads the preferred visibility through the secondary interface. The first call on an
        /// instance triggers the lazy query above.
        /// </summary>
        public global::Windows.UI.WindowManagement.AppWindowTitleBarVisibility GetPreferredVisibility()
        {
            return global::ABI.Windows.UI.WindowManagement.IAppWindowTitleBarVisibilityMethods.GetPreferredVisibility(_objRef_global__Windows_UI_WindowManagement_IAppWindowTitleBarVisibility);
        }

        /// <summary>
        /// Writes the preferred visibility through the same secondary interface as the getter, so
        /// it also triggers the lazy query on first use.
        /// </summary>
        public void SetPreferredVisibility(global::Windows.UI.WindowManagement.AppWindowTitleBarVisibility visibilityMode)
        {
            global::ABI.Windows.UI.WindowManagement.IAppWindowTitleBarVisibilityMethods.SetPreferredVisibility(_objRef_global__Windows_UI_WindowManagement_IAppWindowTitleBarVisibility, visibilityMode);
        }

        /// <summary>
        /// Returns a read-only list of occlusion wrappers for the title bar. The list is fetched
        /// from native code on each call and is not cached here.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.WindowManagement.AppWindowTitleBarOcclusion> GetTitleBarOcclusions()
        {
            return global::ABI.Windows.UI.WindowManagement.IAppWindowTitleBarMethods.GetTitleBarOcclusions(_objRef_global__Windows_UI_WindowManagement_IAppWindowTitleBar);
        }

        /// <summary>
        /// Color properties are nullable, so a color can be absent as well as set. Every get and
        /// set crosses to the native object; nothing is cached on the managed side.
        /// </summary>
        public global::System.Nullable<global::Windows.UI.Color> BackgroundColor
        {
            get
            {
                return global::ABI.Windows.UI.WindowManagement.IAppWindowTitleBarMethods.get_BackgroundColor(_objRef_global__Windows_UI_WindowManagement_IAppWindowTitleBar);
            }
            set => global::ABI.Windows.UI.WindowManagement.IAppWindowTitleBarMethods.set_BackgroundColor(_objRef_global__Windows_UI_WindowManagement_IAppWindowTitleBar, value);
        }

        /// <summary>
        /// Follows the same nullable-color forwarding as `BackgroundColor`, but for the caption
        /// buttons.
        /// </summary>
        public global::System.Nullable<global::Windows.UI.Color> ButtonBackgroundColor
        {
            get
            {
                return global::ABI.Windows.UI.WindowManagement.IAppWindowTitleBarMethods.get_ButtonBackgroundColor(_objRef_global__Windows_UI_WindowManagement_IAppWindowTitleBar);
            }
            set => global::ABI.Windows.UI.WindowManagement.IAppWindowTitleBarMethods.set_ButtonBackgroundColor(_objRef_global__Windows_UI_WindowManagement_IAppWindowTitleBar, value);
        }

        /// <summary>
        /// Same forwarding pattern as the other color properties.
        /// </summary>
        public global::System.Nullable<global::Windows.UI.Color> ButtonForegroundColor
        {
            get
            {
                return global::ABI.Windows.UI.WindowManagement.IAppWindowTitleBarMethods.get_ButtonForegroundColor(_objRef_global__Windows_UI_WindowManagement_IAppWindowTitleBar);
            }
            set => global::ABI.Windows.UI.WindowManagement.IAppWindowTitleBarMethods.set_ButtonForegroundColor(_objRef_global__Windows_UI_WindowManagement_IAppWindowTitleBar, value);
        }

        /// <summary>
        /// Same forwarding pattern as the other color properties.
        /// </summary>
        public global::System.Nullable<global::Windows.UI.Color> ButtonHoverBackgroundColor
        {
            get
            {
                return global::ABI.Windows.UI.WindowManagement.IAppWindowTitleBarMethods.get_ButtonHoverBackgroundColor(_objRef_global__Windows_UI_WindowManagement_IAppWindowTitleBar);
            }
            set => global::ABI.Windows.UI.WindowManagement.IAppWindowTitleBarMethods.set_ButtonHoverBackgroundColor(_objRef_global__Windows_UI_WindowManagement_IAppWindowTitleBar, value);
        }

        /// <summary>
        /// Same forwarding pattern as the other color properties.
        /// </summary>
        public global::System.Nullable<global::Windows.UI.Color> ButtonHoverForegroundColor
        {
            get
            {
                return global::ABI.Windows.UI.WindowManagement.IAppWindowTitleBarMethods.get_ButtonHoverForegroundColor(_objRef_global__Windows_UI_WindowManagement_IAppWindowTitleBar);
            }
            set => global::ABI.Windows.UI.WindowManagement.IAppWindowTitleBarMethods.set_ButtonHoverForegroundColor(_objRef_global__Windows_UI_WindowManagement_IAppWindowTitleBar, value);
        }

        /// <summary>
        /// Same forwarding pattern as the other color properties.
        /// </summary>
        public global::System.Nullable<global::Windows.UI.Color> ButtonInactiveBackgroundColor
        {
            get
            {
                return global::ABI.Windows.UI.WindowManagement.IAppWindowTitleBarMethods.get_ButtonInactiveBackgroundColor(_objRef_global__Windows_UI_WindowManagement_IAppWindowTitleBar);
            }
            set => global::ABI.Windows.UI.WindowManagement.IAppWindowTitleBarMethods.set_ButtonInactiveBackgroundColor(_objRef_global__Windows_UI_WindowManagement_IAppWindowTitleBar, value);
        }

        /// <summary>
        /// Same forwarding pattern as the other color properties.
        /// </summary>
        public global::System.Nullable<global::Windows.UI.Color> ButtonInactiveForegroundColor
        {
            get
            {
                return global::ABI.Windows.UI.WindowManagement.IAppWindowTitleBarMethods.get_ButtonInactiveForegroundColor(_objRef_global__Windows_UI_WindowManagement_IAppWindowTitleBar);
            }
            set => global::ABI.Windows.UI.WindowManagement.IAppWindowTitleBarMethods.set_ButtonInactiveForegroundColor(_objRef_global__Windows_UI_WindowManagement_IAppWindowTitleBar, value);
        }

        /// <summary>
        /// Same forwarding pattern as the other color properties.
        /// </summary>
        public global::System.Nullable<global::Windows.UI.Color> ButtonPressedBackgroundColor
        {
            get
            {
                return global::ABI.Windows.UI.WindowManagement.IAppWindowTitleBarMethods.get_ButtonPressedBackgroundColor(_objRef_global__Windows_UI_WindowManagement_IAppWindowTitleBar);
            }
            set => global::ABI.Windows.UI.WindowManagement.IAppWindowTitleBarMethods.set_ButtonPressedBackgroundColor(_objRef_global__Windows_UI_WindowManagement_IAppWindowTitleBar, value);
        }

        /// <summary>
        /// Same forwarding pattern as the other color properties.
        /// </summary>
        public global::System.Nullable<global::Windows.UI.Color> ButtonPressedForegroundColor
        {
            get
            {
                return global::ABI.Windows.UI.WindowManagement.IAppWindowTitleBarMethods.get_ButtonPressedForegroundColor(_objRef_global__Windows_UI_WindowManagement_IAppWindowTitleBar);
            }
            set => global::ABI.Windows.UI.WindowManagement.IAppWindowTitleBarMethods.set_ButtonPressedForegroundColor(_objRef_global__Windows_UI_WindowManagement_IAppWindowTitleBar, value);
        }

        /// <summary>
        /// Boolean flag forwarded to the title bar interface on every get and set, like the color
        /// properties.
        /// </summary>
        public bool ExtendsContentIntoTitleBar
        {
            get
            {
                return global::ABI.Windows.UI.WindowManagement.IAppWindowTitleBarMethods.get_ExtendsContentIntoTitleBar(_objRef_global__Windows_UI_WindowManagement_IAppWindowTitleBar);
            }
            set => global::ABI.Windows.UI.WindowManagement.IAppWindowTitleBarMethods.set_ExtendsContentIntoTitleBar(_objRef_global__Windows_UI_WindowManagement_IAppWindowTitleBar, value);
        }

        /// <summary>
        /// Same forwarding pattern as the other color properties.
        /// </summary>
        public global::System.Nullable<global::Windows.UI.Color> ForegroundColor
        {
            get
            {
                return global::ABI.Windows.UI.WindowManagement.IAppWindowTitleBarMethods.get_ForegroundColor(_objRef_global__Windows_UI_WindowManagement_IAppWindowTitleBar);
            }
            set => global::ABI.Windows.UI.WindowManagement.IAppWindowTitleBarMethods.set_ForegroundColor(_objRef_global__Windows_UI_WindowManagement_IAppWindowTitleBar, value);
        }

        /// <summary>
        /// Same forwarding pattern as the other color properties.
        /// </summary>
        public global::System.Nullable<global::Windows.UI.Color> InactiveBackgroundColor
        {
            get
            {
                return global::ABI.Windows.UI.WindowManagement.IAppWindowTitleBarMethods.get_InactiveBackgroundColor(_objRef_global__Windows_UI_WindowManagement_IAppWindowTitleBar);
            }
            set => global::ABI.Windows.UI.WindowManagement.IAppWindowTitleBarMethods.set_InactiveBackgroundColor(_objRef_global__Windows_UI_WindowManagement_IAppWindowTitleBar, value);
        }

        /// <summary>
        /// Same forwarding pattern as the other color properties.
        /// </summary>
        public global::System.Nullable<global::Windows.UI.Color> InactiveForegroundColor
        {
            get
            {
                return global::ABI.Windows.UI.WindowManagement.IAppWindowTitleBarMethods.get_InactiveForegroundColor(_objRef_global__Windows_UI_WindowManagement_IAppWindowTitleBar);
            }
            set => global::ABI.Windows.UI.WindowManagement.IAppWindowTitleBarMethods.set_InactiveForegroundColor(_objRef_global__Windows_UI_WindowManagement_IAppWindowTitleBar, value);
        }

        /// <summary>
        /// Read-only here: only a getter is exposed, and each read asks the native object.
        /// </summary>
        public bool IsVisible
        {
            get
            {
                return global::ABI.Windows.UI.WindowManagement.IAppWindowTitleBarMethods.get_IsVisible(_objRef_global__Windows_UI_WindowManagement_IAppWindowTitleBar);
            }
        }

        /// <summary>
        /// Returns false for every IID, so in this class only `IInspectable` is left to the
        /// runtime's default handling in `GetInterface`.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Answers COM QueryInterface calls on this wrapper by forwarding them to the wrapped
        /// native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // `ppv` is zeroed first so that every `NotHandled` path returns a null pointer.
            ppv = default;
            // Requests for `IInspectable` return `NotHandled`, which leaves them to the runtime
            // instead of the native object.
            if(
                IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // `TryAs` returns an HRESULT, and any value of zero or above counts as success. On
            // success `ppv` already holds the native pointer for the requested IID.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failing HRESULT falls through here, and `ppv` is not checked or cleared again.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.UI.WindowManagement {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WindowManagement.AppWindowTitleBarOcclusion))]
    [global::ABI.Windows.UI.WindowManagement.AppWindowTitleBarOcclusionRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAppWindowTitleBarOcclusion))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed partial class AppWindowTitleBarOcclusion :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppWindowTitleBarOcclusion>
    {
        /// <summary>
        /// Reference to the native occlusion object, narrowed to its interface IID by the
        /// constructor. It also serves as `NativeObject`.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer that equality and hashing compare, in the same way as in the title bar wrapper.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// This class uses only one interface, so no secondary references or lazy queries are
        /// needed.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WindowManagement_IAppWindowTitleBarOcclusion => _inner;
        /// <summary>
        /// A zero pointer gives null. Otherwise `MarshalInspectable` supplies the managed wrapper.
        /// </summary>
        public static global::Windows.UI.WindowManagement.AppWindowTitleBarOcclusion FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.WindowManagement.AppWindowTitleBarOcclusion>.FromAbi(thisPtr);
        /// <summary>
        /// Keeps the reference returned by `As` for the occlusion IID rather than `objRef` itself.
        /// </summary>
        internal AppWindowTitleBarOcclusion(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.WindowManagement.IAppWindowTitleBarOcclusionMethods.IID);
        /// <summary>
        /// Compares native pointers, with a null operand treated as a zero pointer, so null == null
        /// is true.
        /// </summary>
        public static bool operator ==(AppWindowTitleBarOcclusion x, AppWindowTitleBarOcclusion y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(AppWindowTitleBarOcclusion x, AppWindowTitleBarOcclusion y) => !(x == y);
        public bool Equals(AppWindowTitleBarOcclusion other) => this == other;
        public override bool Equals(object obj) => obj is AppWindowTitleBarOcclusion that && this == that;
        /// <summary>
        /// The hash uses the same pointer as `==`, keeping the two consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Publish-once creation of the query cache. A dictionary that loses the race is discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }
        /// <summary>
        /// Lazily created on first access. The same instance is returned afterwards.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same compare-exchange pattern for the runtime's per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Rectangle of the title bar area covered by this occlusion. Each read is a native call
        /// and the value is not stored.
        /// </summary>
        public global::Windows.Foundation.Rect OccludingRect
        {
            get
            {
                return global::ABI.Windows.UI.WindowManagement.IAppWindowTitleBarOcclusionMethods.get_OccludingRect(_objRef_global__Windows_UI_WindowManagement_IAppWindowTitleBarOcclusion);
            }
        }

        /// <summary>
        /// Returns false for all IIDs, so `GetInterface` below leaves only `IInspectable` to the
        /// runtime.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Forwards QueryInterface to the native occlusion object, except for `IInspectable`.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared up front so the `NotHandled` returns hand back a null pointer.
            ppv = default;
            if(
                IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A success HRESULT, zero or above, means `ppv` now holds the native interface
            // pointer.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.UI.WindowManagement {
    /// <summary>
    /// Presentation configuration that can wrap an existing native object or create a new one
    /// through its activation factory. It derives from `AppWindowPresentationConfiguration` and
    /// takes its rule for overridable interfaces from that base.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WindowManagement.CompactOverlayPresentationConfiguration))]
    [global::ABI.Windows.UI.WindowManagement.CompactOverlayPresentationConfigurationRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(ICompactOverlayPresentationConfiguration))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed class CompactOverlayPresentationConfiguration : global::Windows.UI.WindowManagement.AppWindowPresentationConfiguration, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompactOverlayPresentationConfiguration>
    {
        /// <summary>
        /// Native configuration reference, set by one of the two constructors and returned as
        /// `NativeObject`.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Activation factory cache shared by all instances of this class. It is volatile so a
        /// factory stored by one thread is visible to others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WindowManagement_CompactOverlayPresentationConfiguration;
        /// <summary>
        /// Pointer used for equality, hashing, and the registration step in the public constructor.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The class-specific interface is the one held in `_inner`, so no extra query is made.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WindowManagement_ICompactOverlayPresentationConfiguration => _inner;
        /// <summary>
        /// A cached factory is reused only while `IsInCurrentContext` is true. Otherwise a new
        /// factory is fetched and stored with a plain write, so concurrent callers may each fetch
        /// one and the last write stays.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_WindowManagement_CompactOverlayPresentationConfiguration => ___objRef_global__Windows_UI_WindowManagement_CompactOverlayPresentationConfiguration is {IsInCurrentContext: true } objRef ? objRef : (___objRef_global__Windows_UI_WindowManagement_CompactOverlayPresentationConfiguration = global::WinRT.ActivationFactory.Get("Windows.UI.WindowManagement.CompactOverlayPresentationConfiguration"));
        /// <summary>
        /// Creates a brand-new native configuration rather than wrapping an existing one.
        /// </summary>
        public CompactOverlayPresentationConfiguration() : base(global::WinRT.DerivedComposed.Instance)
        {
            // Activates a new native instance through the cached factory and keeps a reference for
            // the configuration interface IID.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_UI_WindowManagement_CompactOverlayPresentationConfiguration, global::ABI.Windows.UI.WindowManagement.ICompactOverlayPresentationConfigurationMethods.IID);
            // Must run after `_inner` is assigned, because `ThisPtr` reads `_inner`. It links this
            // managed object to that native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, after `_inner` is set and the object has been registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Zero maps to null. Any other pointer is marshaled to a managed wrapper by
        /// `MarshalInspectable`.
        /// </summary>
        public static global::Windows.UI.WindowManagement.CompactOverlayPresentationConfiguration FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.WindowManagement.CompactOverlayPresentationConfiguration>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native object. Unlike the public constructor, it does no activation
        /// and no registration.
        /// </summary>
        internal CompactOverlayPresentationConfiguration(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance) => _inner = objRef.As(global::ABI.Windows.UI.WindowManagement.ICompactOverlayPresentationConfigurationMethods.IID);
        /// <summary>
        /// Pointer-based equality, with null treated as a zero pointer on either side.
        /// </summary>
        public static bool operator ==(CompactOverlayPresentationConfiguration x, CompactOverlayPresentationConfiguration y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(CompactOverlayPresentationConfiguration x, CompactOverlayPresentationConfiguration y) => !(x == y);
        public bool Equals(CompactOverlayPresentationConfiguration other) => this == other;
        public override bool Equals(object obj) => obj is CompactOverlayPresentationConfiguration that && this == that;
        /// <summary>
        /// Hashes the same pointer that `==` compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Defers to the base class, so the set of IIDs that `GetInterface` leaves to the runtime
        /// is decided there.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Same forwarding as the other wrappers, except that the base class's
        /// `IsOverridableInterface` can exclude additional IIDs.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so any `NotHandled` result carries a null pointer.
            ppv = default;
            if(
                IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // An HRESULT of zero or above counts as success, and `ppv` then points at the
            // requested interface.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.UI.WindowManagement {
    /// <summary>
    /// Presentation configuration built on the same pattern as the compact overlay configuration.
    /// It differs only in its activation class name and interface IID.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WindowManagement.DefaultPresentationConfiguration))]
    [global::ABI.Windows.UI.WindowManagement.DefaultPresentationConfigurationRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(IDefaultPresentationConfiguration))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed class DefaultPresentationConfiguration : global::Windows.UI.WindowManagement.AppWindowPresentationConfiguration, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DefaultPresentationConfiguration>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Static factory cache shared by all instances. It is refreshed when the cached factory is
        /// not usable in the current context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WindowManagement_DefaultPresentationConfiguration;
        /// <summary>
        /// Pointer compared by `==` and used for hashing and registration.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WindowManagement_IDefaultPresentationConfiguration => _inner;
        /// <summary>
        /// Reuses the cached factory only while `IsInCurrentContext` is true. Otherwise it fetches
        /// a new one, and under a race the last write stays.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_WindowManagement_DefaultPresentationConfiguration => ___objRef_global__Windows_UI_WindowManagement_DefaultPresentationConfiguration is {IsInCurrentContext: true } objRef ? objRef : (___objRef_global__Windows_UI_WindowManagement_DefaultPresentationConfiguration = global::WinRT.ActivationFactory.Get("Windows.UI.WindowManagement.DefaultPresentationConfiguration"));
        /// <summary>
        /// Public constructor that creates a new native object instead of wrapping one.
        /// </summary>
        public DefaultPresentationConfiguration() : base(global::WinRT.DerivedComposed.Instance)
        {
            // Activates a new native object and narrows the returned reference to the default
            // configuration IID.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_UI_WindowManagement_DefaultPresentationConfiguration, global::ABI.Windows.UI.WindowManagement.IDefaultPresentationConfigurationMethods.IID);
            // Registration depends on `ThisPtr`, so it has to follow the assignment of `_inner`.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns null for a zero pointer and a marshaled wrapper otherwise.
        /// </summary>
        public static global::Windows.UI.WindowManagement.DefaultPresentationConfiguration FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.WindowManagement.DefaultPresentationConfiguration>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing reference without activation or registration, keeping the result of
        /// `As` for the configuration IID.
        /// </summary>
        internal DefaultPresentationConfiguration(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance) => _inner = objRef.As(global::ABI.Windows.UI.WindowManagement.IDefaultPresentationConfigurationMethods.IID);
        /// <summary>
        /// Null operands compare as a zero pointer, so null == null is true.
        /// </summary>
        public static bool operator ==(DefaultPresentationConfiguration x, DefaultPresentationConfiguration y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(DefaultPresentationConfiguration x, DefaultPresentationConfiguration y) => !(x == y);
        public bool Equals(DefaultPresentationConfiguration other) => this == other;
        public override bool Equals(object obj) => obj is DefaultPresentationConfiguration that && this == that;
        /// <summary>
        /// The hash agrees with `==` because both use `ThisPtr`.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Uses whatever the base class reports for each IID.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Leaves `IInspectable` and base-designated IIDs to the runtime, and asks the native
        /// object for everything else.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if(
                IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Succeeds for any HRESULT of zero or above, and `ppv` then holds the interface
            // pointer.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed query ends here, so the runtime falls back to its own handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
