/*
 * Wraps three native Windows Runtime input-view objects as managed classes: CoreInputView, its
 * hiding event arguments, and its occlusion entries. Each wrapper holds one object reference in
 * _inner, taken in the constructor and used by every instance member. Static lookups go through an
 * activation factory cached per context. Members that need the ICoreInputView2, 3 or 4 interfaces
 * get those interfaces lazily on first use and keep them for later calls. Equality, hashing and
 * custom QueryInterface all work on the native pointer behind _inner, so two wrappers for the same
 * native interface pointer behave as one object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using ABI.Windows.UI.ViewManagement.Core;
using WinRT;

namespace Windows.UI.ViewManagement.Core
{
    /// <summary>
    /// CoreInputView.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.ViewManagement.Core.CoreInputView))]
    [global::ABI.Windows.UI.ViewManagement.Core.CoreInputViewRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.ViewManagement.Core.ICoreInputView))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    internal sealed partial class CoreInputView : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CoreInputView>
    {
        /// <summary>
        /// Reference to the base ICoreInputView interface of the native object. It is set once in
        /// the constructor and backs every call that needs no newer interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the ICoreInputView2 reference, null until a member that needs it is first
        /// used. It is volatile so a reference published by one thread is seen by others without
        /// locking.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView3;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView4;
        /// <summary>
        /// Per-type cache for the static-interface reference behind GetForCurrentView. It is
        /// checked against the current context on every read, so it is not reused blindly.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_ViewManagement_Core_ICoreInputViewStatics;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_ViewManagement_Core_ICoreInputViewStatics2;
        /// <summary>
        /// Native pointer used for equality and hashing, read from _inner, the same reference
        /// NativeObject exposes.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The base interface needs no lazy query, because the constructor already narrowed _inner
        /// to it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView => _inner;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView2()
        {
            // Queries the native object for ICoreInputView2 and stores the result only if the
            // field is still null. If two threads race, the first stored reference wins and the
            // other query result is not kept.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.UI.ViewManagement.Core.ICoreInputView2Methods.IID), null);
            // Returns the field, not the local query result, so every caller sees the same winning
            // reference.
            return ___objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView2;
        }
        /// <summary>
        /// Reads the cache first and queries only while it is still null, so after the first call
        /// this costs one volatile read.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView2 => ___objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView2 ?? Make___objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView2();

        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView3()
        {
            // Same first-writer-wins publication for ICoreInputView3, which backs both TryShow
            // overloads and TryHide.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.UI.ViewManagement.Core.ICoreInputView3Methods.IID), null);
            return ___objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView3 => ___objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView3 ?? Make___objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView3();

        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView4()
        {
            // Same pattern for ICoreInputView4, which backs the PrimaryViewHiding and
            // PrimaryViewShowing events.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView4, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.UI.ViewManagement.Core.ICoreInputView4Methods.IID), null);
            return ___objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView4;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView4 => ___objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView4 ?? Make___objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView4();

        /// <summary>
        /// Gets the class's activation factory by its runtime class name and casts it to any
        /// interface I. This reaches factory interfaces that have no dedicated member here.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.UI.ViewManagement.Core.CoreInputView").AsInterface<I>();
        /// <summary>
        /// Reuses the cached statics reference only while it is valid in the calling context.
        /// Otherwise it fetches a fresh one from the activation factory and overwrites the cache,
        /// so a call from another context replaces the stored reference. The assignment is a plain
        /// write, so concurrent callers may each store one and the last write stays.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_Core_ICoreInputViewStatics => ___objRef_global__Windows_UI_ViewManagement_Core_ICoreInputViewStatics is global::WinRT.IObjectReference __objRef_global__Windows_UI_ViewManagement_Core_ICoreInputViewStatics && __objRef_global__Windows_UI_ViewManagement_Core_ICoreInputViewStatics.IsInCurrentContext ? __objRef_global__Windows_UI_ViewManagement_Core_ICoreInputViewStatics : (___objRef_global__Windows_UI_ViewManagement_Core_ICoreInputViewStatics = global::WinRT.ActivationFactory.Get("Windows.UI.ViewManagement.Core.CoreInputView", ABI.Windows.UI.ViewManagement.Core.ICoreInputViewStaticsMethods.IID));

        /// <summary>
        /// Returns the CoreInputView object that is associated with the application view.
        /// </summary>
        public static global::Windows.UI.ViewManagement.Core.CoreInputView GetForCurrentView() => ABI.Windows.UI.ViewManagement.Core.ICoreInputViewStaticsMethods.GetForCurrentView(_objRef_global__Windows_UI_ViewManagement_Core_ICoreInputViewStatics);
        /// <summary>
        /// Same context-checked cache, for the second statics interface that supplies
        /// GetForUIContext.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_Core_ICoreInputViewStatics2 => ___objRef_global__Windows_UI_ViewManagement_Core_ICoreInputViewStatics2 is global::WinRT.IObjectReference __objRef_global__Windows_UI_ViewManagement_Core_ICoreInputViewStatics2 && __objRef_global__Windows_UI_ViewManagement_Core_ICoreInputViewStatics2.IsInCurrentContext ? __objRef_global__Windows_UI_ViewManagement_Core_ICoreInputViewStatics2 : (___objRef_global__Windows_UI_ViewManagement_Core_ICoreInputViewStatics2 = global::WinRT.ActivationFactory.Get("Windows.UI.ViewManagement.Core.CoreInputView", ABI.Windows.UI.ViewManagement.Core.ICoreInputViewStatics2Methods.IID));

        /// <summary>
        /// Returns the CoreInputView object that is associated with the UIContext.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public static global::Windows.UI.ViewManagement.Core.CoreInputView GetForUIContext(global::Windows.UI.UIContext context) => ABI.Windows.UI.ViewManagement.Core.ICoreInputViewStatics2Methods.GetForUIContext(_objRef_global__Windows_UI_ViewManagement_Core_ICoreInputViewStatics2, context);

        /// <summary>
        /// Turns a raw native pointer into a wrapper. A zero pointer yields null without touching
        /// the marshaler, and any other value goes through MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.ViewManagement.Core.CoreInputView FromAbi(IntPtr thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.UI.ViewManagement.Core.CoreInputView>.FromAbi(thisPtr);
        /// <summary>
        /// Used when marshaling creates a wrapper around an existing native object reference.
        /// </summary>
        internal CoreInputView(global::WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to ICoreInputView, so _inner and ThisPtr always refer to
            // that interface rather than to whatever interface objRef held.
            _inner = objRef.As(ABI.Windows.UI.ViewManagement.Core.ICoreInputViewMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, treating a null wrapper as pointer zero. Two nulls are equal,
        /// and two distinct wrapper instances over the same native ICoreInputView pointer are also
        /// equal.
        /// </summary>
        public static bool operator ==(CoreInputView x, CoreInputView y) => (x?.ThisPtr ?? default(IntPtr)) == (y?.ThisPtr ?? default(IntPtr));
        public static bool operator !=(CoreInputView x, CoreInputView y) => !(x == y);
        public bool Equals(CoreInputView other) => this == other;
        /// <summary>
        /// Any object that is not a CoreInputView, including null, is unequal here, even though
        /// operator == treats two nulls as equal.
        /// </summary>
        public override bool Equals(object obj) => obj is CoreInputView that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always reports true for this class.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object. This is the reference that GetInterface, ThisPtr's
        /// fallback and the lazy interface queries all use.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the per-instance query-interface cache on first need. CompareExchange keeps
            // the first dictionary stored, so concurrent callers share one instance and a losing
            // dictionary is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins creation for the per-instance additional type data
            // dictionary, keyed by runtime type handle.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Asks the native view for its current occlusions through the base interface and returns
        /// them as a read-only list of CoreInputViewOcclusion wrappers. Each call crosses to native
        /// code again and caches nothing.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusion> GetCoreInputViewOcclusions() => ABI.Windows.UI.ViewManagement.Core.ICoreInputViewMethods.GetCoreInputViewOcclusions(_objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView);
        /// <summary>
        /// Returns the native result directly. False means the request was not carried out, and no
        /// exception is raised for that case.
        /// </summary>
        public bool TryShowPrimaryView() => ABI.Windows.UI.ViewManagement.Core.ICoreInputViewMethods.TryShowPrimaryView(_objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView);
        public bool TryHidePrimaryView() => ABI.Windows.UI.ViewManagement.Core.ICoreInputViewMethods.TryHidePrimaryView(_objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView);
        /// <summary>
        /// Each add or remove fetches the event source tied to this wrapper from the base interface
        /// and forwards the handler to it. Unsubscribing therefore needs the same delegate that was
        /// subscribed.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.Core.CoreInputView, global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusionsChangedEventArgs> OcclusionsChanged { add => ABI.Windows.UI.ViewManagement.Core.ICoreInputViewMethods.Get_OcclusionsChanged2(_objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView, this).Subscribe(value); remove => ABI.Windows.UI.ViewManagement.Core.ICoreInputViewMethods.Get_OcclusionsChanged2(_objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView, this).Unsubscribe(value); }
        /// <summary>
        /// Passes the origin rectangle and direction through the ICoreInputView2 reference, so the
        /// first call here triggers the lazy query for that interface.
        /// </summary>
        [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public bool TryTransferXYFocusToPrimaryView(global::Windows.Foundation.Rect origin, global::Windows.UI.ViewManagement.Core.CoreInputViewXYFocusTransferDirection direction) => ABI.Windows.UI.ViewManagement.Core.ICoreInputView2Methods.TryTransferXYFocusToPrimaryView(_objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView2, origin, direction);
        /// <summary>
        /// Subscribes through ICoreInputView2 and is marked for the same minimum OS build as
        /// TryTransferXYFocusToPrimaryView.
        /// </summary>
        [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.Core.CoreInputView, object> XYFocusTransferredToPrimaryView { add => ABI.Windows.UI.ViewManagement.Core.ICoreInputView2Methods.Get_XYFocusTransferredToPrimaryView2(_objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView2, this).Subscribe(value); remove => ABI.Windows.UI.ViewManagement.Core.ICoreInputView2Methods.Get_XYFocusTransferredToPrimaryView2(_objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView2, this).Unsubscribe(value); }
        [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.Core.CoreInputView, global::Windows.UI.ViewManagement.Core.CoreInputViewTransferringXYFocusEventArgs> XYFocusTransferringFromPrimaryView { add => ABI.Windows.UI.ViewManagement.Core.ICoreInputView2Methods.Get_XYFocusTransferringFromPrimaryView2(_objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView2, this).Subscribe(value); remove => ABI.Windows.UI.ViewManagement.Core.ICoreInputView2Methods.Get_XYFocusTransferringFromPrimaryView2(_objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView2, this).Unsubscribe(value); }
        /// <summary>
        /// Parameterless form, forwarded through the lazily acquired ICoreInputView3 reference.
        /// </summary>
        [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool TryShow() => ABI.Windows.UI.ViewManagement.Core.ICoreInputView3Methods.TryShow(_objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView3);
        /// <summary>
        /// Same interface as the parameterless TryShow, but passes the requested kind of view
        /// through to native code.
        /// </summary>
        [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool TryShow(global::Windows.UI.ViewManagement.Core.CoreInputViewKind type) => ABI.Windows.UI.ViewManagement.Core.ICoreInputView3Methods.TryShow(_objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView3, type);
        [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool TryHide() => ABI.Windows.UI.ViewManagement.Core.ICoreInputView3Methods.TryHide(_objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView3);
        /// <summary>
        /// Uses the ICoreInputView4 reference, the newest interface here and the one with the
        /// highest SupportedOSPlatform build. Its event arguments are CoreInputViewHidingEventArgs,
        /// defined below.
        /// </summary>
        [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.Core.CoreInputView, global::Windows.UI.ViewManagement.Core.CoreInputViewHidingEventArgs> PrimaryViewHiding { add => ABI.Windows.UI.ViewManagement.Core.ICoreInputView4Methods.Get_PrimaryViewHiding2(_objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView4, this).Subscribe(value); remove => ABI.Windows.UI.ViewManagement.Core.ICoreInputView4Methods.Get_PrimaryViewHiding2(_objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView4, this).Unsubscribe(value); }
        [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.Core.CoreInputView, global::Windows.UI.ViewManagement.Core.CoreInputViewShowingEventArgs> PrimaryViewShowing { add => ABI.Windows.UI.ViewManagement.Core.ICoreInputView4Methods.Get_PrimaryViewShowing2(_objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView4, this).Subscribe(value); remove => ABI.Windows.UI.ViewManagement.Core.ICoreInputView4Methods.Get_PrimaryViewShowing2(_objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView4, this).Unsubscribe(value); }
        /// <summary>
        /// Always returns false, so in GetInterface only the IInspectable check can decline a
        /// request before the native object is queried.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Clears the out pointer first, so every NotHandled return leaves ppv at zero.
            ppv = default;
            // Requests for IInspectable are declined so the runtime answers them itself instead of
            // handing out the native object's pointer.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Asks the native object for the requested interface. A non-negative HRESULT is
            // success under COM rules, and ppv then holds the pointer returned to the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // A failed native query is reported as NotHandled, leaving the runtime to resolve
                // the request another way.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }

    /// <summary>
    /// CoreInputViewHidingEventArgs.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.ViewManagement.Core.CoreInputViewHidingEventArgs))]
    [global::ABI.Windows.UI.ViewManagement.Core.CoreInputViewHidingEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.ViewManagement.Core.ICoreInputViewHidingEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 655360u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    internal sealed partial class CoreInputViewHidingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CoreInputViewHidingEventArgs>
    {
        /// <summary>
        /// The only native reference this wrapper holds, narrowed to ICoreInputViewHidingEventArgs
        /// in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_Core_ICoreInputViewHidingEventArgs => _inner;
        /// <summary>
        /// Zero pointer gives null. Otherwise the marshaler builds or finds the wrapper for the
        /// event arguments that arrive from native code.
        /// </summary>
        public static global::Windows.UI.ViewManagement.Core.CoreInputViewHidingEventArgs FromAbi(IntPtr thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.UI.ViewManagement.Core.CoreInputViewHidingEventArgs>.FromAbi(thisPtr);
        internal CoreInputViewHidingEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the hiding-args interface, which is the only
            // interface TryCancel uses.
            _inner = objRef.As(ABI.Windows.UI.ViewManagement.Core.ICoreInputViewHidingEventArgsMethods.IID);
        }
        /// <summary>
        /// Pointer-based equality, as in CoreInputView. Wrappers over the same native args pointer
        /// compare equal, and null counts as pointer zero.
        /// </summary>
        public static bool operator ==(CoreInputViewHidingEventArgs x, CoreInputViewHidingEventArgs y) => (x?.ThisPtr ?? default(IntPtr)) == (y?.ThisPtr ?? default(IntPtr));
        public static bool operator !=(CoreInputViewHidingEventArgs x, CoreInputViewHidingEventArgs y) => !(x == y);
        public bool Equals(CoreInputViewHidingEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is CoreInputViewHidingEventArgs that && this == that;
        /// <summary>
        /// Consistent with ==, since both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the shared query-interface dictionary. Only the first dictionary stored
        /// survives a race.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Lazily creates the additional type data dictionary with the same first-writer-wins rule.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Forwards the cancel request to native code and returns its answer. False means the hide
        /// was not cancelled.
        /// </summary>
        public bool TryCancel() => ABI.Windows.UI.ViewManagement.Core.ICoreInputViewHidingEventArgsMethods.TryCancel(_objRef_global__Windows_UI_ViewManagement_Core_ICoreInputViewHidingEventArgs);
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same policy as CoreInputView: IInspectable is left to the runtime, and other interfaces
        /// are asked of the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // Because IsOverridableInterface returns false, this condition is true only for
            // IInspectable.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A success HRESULT from the native query marks the request Handled, with ppv filled
            // in.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }

    /// <summary>
    /// CoreInputViewOcclusion.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.ViewManagement.Core.CoreInputViewOcclusion))]
    [global::ABI.Windows.UI.ViewManagement.Core.CoreInputViewOcclusionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.ViewManagement.Core.ICoreInputViewOcclusion))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    internal sealed partial class CoreInputViewOcclusion : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CoreInputViewOcclusion>
    {
        /// <summary>
        /// Native ICoreInputViewOcclusion reference, set once and read by both properties.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_Core_ICoreInputViewOcclusion => _inner;
        /// <summary>
        /// A null result for a zero pointer lets the list marshaling in GetCoreInputViewOcclusions
        /// produce null entries instead of failing on them.
        /// </summary>
        public static global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusion FromAbi(IntPtr thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusion>.FromAbi(thisPtr);
        internal CoreInputViewOcclusion(global::WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to the occlusion interface before storing it.
            _inner = objRef.As(ABI.Windows.UI.ViewManagement.Core.ICoreInputViewOcclusionMethods.IID);
        }
        /// <summary>
        /// Two occlusion wrappers are equal exactly when they wrap the same native interface
        /// pointer, whatever their rectangle values.
        /// </summary>
        public static bool operator ==(CoreInputViewOcclusion x, CoreInputViewOcclusion y) => (x?.ThisPtr ?? default(IntPtr)) == (y?.ThisPtr ?? default(IntPtr));
        public static bool operator !=(CoreInputViewOcclusion x, CoreInputViewOcclusion y) => !(x == y);
        public bool Equals(CoreInputViewOcclusion other) => this == other;
        public override bool Equals(object obj) => obj is CoreInputViewOcclusion that && this == that;
        /// <summary>
        /// Hash code follows the native pointer, so it stays stable for the wrapper's lifetime
        /// regardless of what OccludingRect returns.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query-interface dictionary once per instance. A concurrent loser's
        /// dictionary is discarded, and every caller gets the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Creates the additional type data dictionary once per instance with the same
        /// CompareExchange rule.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Every read calls into native code and returns a fresh Rect value. Nothing is cached, so
        /// repeated reads may differ if the native object changes.
        /// </summary>
        public global::Windows.Foundation.Rect OccludingRect => ABI.Windows.UI.ViewManagement.Core.ICoreInputViewOcclusionMethods.get_OccludingRect(_objRef_global__Windows_UI_ViewManagement_Core_ICoreInputViewOcclusion);
        /// <summary>
        /// Also read from native code on every access, like OccludingRect.
        /// </summary>
        public global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusionKind OcclusionKind => ABI.Windows.UI.ViewManagement.Core.ICoreInputViewOcclusionMethods.get_OcclusionKind(_objRef_global__Windows_UI_ViewManagement_Core_ICoreInputViewOcclusion);
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Mirrors the other two classes: ppv starts at zero, IInspectable is declined, and any
        /// other IID is handled only when the native query succeeds.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
