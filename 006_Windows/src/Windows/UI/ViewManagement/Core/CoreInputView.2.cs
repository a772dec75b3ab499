/*
 * Wraps a native Windows Runtime input-view object in a managed class by forwarding each call to a
 * static helper in the ABI namespace, together with the object reference for the interface that
 * declares the member. The default interface reference is fixed in _inner at construction.
 * References for the second, third and fourth interfaces are queried from the native object on
 * first use and then cached for that instance. Static members instead use activation-factory
 * references that are shared by all instances and fetched again when the cached one belongs to
 * another context. Equality and hashing compare raw native pointers, so two wrappers over the same
 * native object compare equal. The interop hooks send interface queries and the per-object type
 * caches through the same native object.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;

namespace Windows.UI.ViewManagement.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.ViewManagement.Core.ICoreInputView))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.ViewManagement.Core.CoreInputView))]
    [global::ABI.Windows.UI.ViewManagement.Core.CoreInputViewRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    sealed unsafe partial class CoreInputView :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.UI.ViewManagement.Core.CoreInputView>
    {
        /// <summary>
        /// Set once by the constructor to the native object already cast to the default interface.
        /// NativeObject returns this same reference, so every lazy query, pointer comparison and
        /// forwarded QueryInterface starts from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Each of these starts null and is filled on first use by its Make method. Volatile
        /// ensures that a reference published by one thread is seen by readers on other threads
        /// without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView3;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView4;
        /// <summary>
        /// Static, so one factory reference per interface is shared by every instance. Its getter
        /// replaces it whenever the cached reference was obtained in a different context.
        /// </summary>
        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_UI_ViewManagement_Core_ICoreInputViewStatics;
        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_UI_ViewManagement_Core_ICoreInputViewStatics2;
        /// <summary>
        /// This is the raw native pointer, and it is the value that the equality operators and
        /// GetHashCode compare.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// No query is needed here because the constructor already cast _inner to the default
        /// interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView2()
        {
            // Queries the native object for the second interface and stores the result only if the
            // field is still null. If two threads race, the later query result is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.ViewManagement.Core.ICoreInputView2Methods.IID), null);
            // Returns the field rather than the query result, so racing callers all receive the
            // single reference that won the CompareExchange.
            return ___objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView2;
        }
        /// <summary>
        /// The fast path returns the cached field. Only a null field triggers the query, so an
        /// instance pays for the query once no matter how many of its members are called.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView2 => ___objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView2 ?? Make___objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView2();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView3()
        {
            // The same publish-once pattern as the second interface, applied to the third; TryShow
            // and TryHide are the members that reach it.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.ViewManagement.Core.ICoreInputView3Methods.IID), null);
            return ___objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView3 => ___objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView3 ?? Make___objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView3();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView4()
        {
            // The same publish-once pattern, applied to the fourth interface used by the showing
            // and hiding events.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView4, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.ViewManagement.Core.ICoreInputView4Methods.IID), null);
            return ___objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView4;
        }
        /// <summary>
        /// Until something subscribes to PrimaryViewHiding or PrimaryViewShowing, this property is
        /// never read, so the fourth interface is never queried.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView4 => ___objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView4 ?? Make___objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView4();

        /// <summary>
        /// Gets the activation factory of the class as the requested interface.
        /// </summary>
        /// <typeparam name="I">The interface to obtain from the activation factory.</typeparam>
        /// <returns>The activation factory cast to <typeparamref name="I"/>.</returns>
        public static I As<I>()
        {
            // The factory is looked up by runtime class name on every call. Nothing is cached
            // here, unlike the statics properties below.
            var factory = WinRT.ActivationFactory.Get("Windows.UI.ViewManagement.Core.CoreInputView");
            // Casts the factory to the caller's interface type I, which the caller chooses.
            return factory.AsInterface<I>();
        }

        /// <summary>
        /// Gets an object representing the static members of the class.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_Core_ICoreInputViewStatics
        {
            get
            {
                // The field is copied to a local first, so the null check and the context check
                // test the same reference even if another thread replaces the field between them.
                var localRef = ___objRef_global__Windows_UI_ViewManagement_Core_ICoreInputViewStatics;
                // A reference obtained in a different context is not reused. Instead the method
                // falls through and fetches one for the current context.
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }
                // This fetches the factory as the statics interface and overwrites the shared
                // field, so the field holds the reference for whichever context fetched last.
                // Callers alternating between contexts each trigger a new fetch.
                return ___objRef_global__Windows_UI_ViewManagement_Core_ICoreInputViewStatics = global::WinRT.ActivationFactory.Get("Windows.UI.ViewManagement.Core.CoreInputView", global::ABI.Windows.UI.ViewManagement.Core.ICoreInputViewStaticsMethods.IID);
            }
        }
        /// <inheritdoc cref="Windows.UI.ViewManagement.Core.ICoreInputViewStatics.GetForCurrentView"/>
        public static global::Windows.UI.ViewManagement.Core.CoreInputView GetForCurrentView() => global::ABI.Windows.UI.ViewManagement.Core.ICoreInputViewStaticsMethods.GetForCurrentView(_objRef_global__Windows_UI_ViewManagement_Core_ICoreInputViewStatics);
        /// <summary>
        /// Gets an object representing the static members of the class.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_Core_ICoreInputViewStatics2
        {
            get
            {
                // The same context-checked caching as the first statics property, but for the
                // interface that carries GetForUIContext.
                var localRef = ___objRef_global__Windows_UI_ViewManagement_Core_ICoreInputViewStatics2;
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }
                // Overwrites the shared field with a factory reference for the current context. As
                // with the first statics property, the field holds only the most recent context's
                // reference.
                return ___objRef_global__Windows_UI_ViewManagement_Core_ICoreInputViewStatics2 = global::WinRT.ActivationFactory.Get("Windows.UI.ViewManagement.Core.CoreInputView", global::ABI.Windows.UI.ViewManagement.Core.ICoreInputViewStatics2Methods.IID);
            }
        }
        /// <inheritdoc cref="Windows.UI.ViewManagement.Core.ICoreInputViewStatics2.GetForUIContext(global::Windows.UI.UIContext)"/>
        [SupportedOSPlatform("Windows10.0.18362.0")]
        public static global::Windows.UI.ViewManagement.Core.CoreInputView GetForUIContext(global::Windows.UI.UIContext context) => global::ABI.Windows.UI.ViewManagement.Core.ICoreInputViewStatics2Methods.GetForUIContext(_objRef_global__Windows_UI_ViewManagement_Core_ICoreInputViewStatics2, context);
        /// <summary>
        /// Creates a C# object from a native Windows Runtime object represented by the object pointer in <c>thisPtr</c>.
        /// </summary>
        /// <param name="thisPtr">The native Windows Runtime object pointer.</param>
        /// <returns>A C# object corresponding to the projected type for the specified native object pointer.</returns>
        public static global::Windows.UI.ViewManagement.Core.CoreInputView FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.ViewManagement.Core.CoreInputView>.FromAbi(thisPtr);
        /// <summary>
        /// Construct a new instance of the <see cref="global::Windows.UI.ViewManagement.Core.CoreInputView"/> class from the specified native object.<br/>
        /// This constructor can be used when constructing runtime class instances over default interfaces.
        /// </summary>
        /// <param name="objRef">The object representing the native object.</param>
        internal CoreInputView(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.ViewManagement.Core.ICoreInputViewMethods.IID);
        /// <inheritdoc cref="global::System.IEquatable{T}.Equals(T)"/>
        public static bool operator ==(global::Windows.UI.ViewManagement.Core.CoreInputView x, global::Windows.UI.ViewManagement.Core.CoreInputView y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <inheritdoc cref="global::System.IEquatable{T}.Equals(T)"/>
        public static bool operator !=(global::Windows.UI.ViewManagement.Core.CoreInputView x, global::Windows.UI.ViewManagement.Core.CoreInputView y) => !(x == y);
        /// <inheritdoc cref="global::System.IEquatable{T}.Equals(T)"/>
        public bool Equals(global::Windows.UI.ViewManagement.Core.CoreInputView other) => this == other;
        /// <inheritdoc cref="global::System.Object.Equals(object)"/>
        public override bool Equals(object obj) => obj is CoreInputView that && this == that;
        /// <inheritdoc cref="global::System.Object.GetHashCode"/>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that this wrapper can always hand its native object back to the interop layer.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns the default-interface reference held in _inner, so the lazy queries above and
        /// GetInterface below all derive from it.
        /// </summary>
        global::WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the per-instance query cache on first use. CompareExchange keeps whichever
            // dictionary was stored first, and a losing thread's empty dictionary is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Returning the field means all callers share one dictionary even after a race.
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Once the cache exists, reads take the null-coalescing fast path without calling
        /// CompareExchange again.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // The same publish-once creation, applied to the dictionary that holds extra per-type
            // data for this object.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <inheritdoc cref="global::Windows.UI.ViewManagement.Core.ICoreInputView.GetCoreInputViewOcclusions"/>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusion> GetCoreInputViewOcclusions() => global::ABI.Windows.UI.ViewManagement.Core.ICoreInputViewMethods.GetCoreInputViewOcclusions(_objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView);
        /// <inheritdoc cref="global::Windows.UI.ViewManagement.Core.ICoreInputView.TryShowPrimaryView"/>
        public bool TryShowPrimaryView() => global::ABI.Windows.UI.ViewManagement.Core.ICoreInputViewMethods.TryShowPrimaryView(_objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView);
        /// <inheritdoc cref="global::Windows.UI.ViewManagement.Core.ICoreInputView.TryHidePrimaryView"/>
        public bool TryHidePrimaryView() => global::ABI.Windows.UI.ViewManagement.Core.ICoreInputViewMethods.TryHidePrimaryView(_objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView);
        /// <inheritdoc cref="global::Windows.UI.ViewManagement.Core.ICoreInputView.OcclusionsChanged"/>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.Core.CoreInputView, global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusionsChangedEventArgs> OcclusionsChanged
        {
            // Each add and remove asks the helper for the event source that belongs to this
            // wrapper and the default interface reference, then subscribes or unsubscribes the
            // handler on that source.
            add => global::ABI.Windows.UI.ViewManagement.Core.ICoreInputViewMethods.Get_OcclusionsChanged2(_objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView, this).Subscribe(value);
            remove => global::ABI.Windows.UI.ViewManagement.Core.ICoreInputViewMethods.Get_OcclusionsChanged2(_objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView, this).Unsubscribe(value);
        }

        /// <inheritdoc cref="global::Windows.UI.ViewManagement.Core.ICoreInputView2.TryTransferXYFocusToPrimaryView(global::Windows.Foundation.Rect, global::Windows.UI.ViewManagement.Core.CoreInputViewXYFocusTransferDirection)"/>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public bool TryTransferXYFocusToPrimaryView(global::Windows.Foundation.Rect origin, global::Windows.UI.ViewManagement.Core.CoreInputViewXYFocusTransferDirection direction) => global::ABI.Windows.UI.ViewManagement.Core.ICoreInputView2Methods.TryTransferXYFocusToPrimaryView(_objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView2, origin, direction);
        /// <inheritdoc cref="global::Windows.UI.ViewManagement.Core.ICoreInputView2.XYFocusTransferredToPrimaryView"/>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.Core.CoreInputView, object> XYFocusTransferredToPrimaryView
        {
            // These events live on the second interface, so a first subscription or removal is
            // enough to trigger that interface's lazy query.
            add => global::ABI.Windows.UI.ViewManagement.Core.ICoreInputView2Methods.Get_XYFocusTransferredToPrimaryView2(_objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView2, this).Subscribe(value);
            remove => global::ABI.Windows.UI.ViewManagement.Core.ICoreInputView2Methods.Get_XYFocusTransferredToPrimaryView2(_objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView2, this).Unsubscribe(value);
        }
        /// <inheritdoc cref="global::Windows.UI.ViewManagement.Core.ICoreInputView2.XYFocusTransferringFromPrimaryView"/>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.Core.CoreInputView, global::Windows.UI.ViewManagement.Core.CoreInputViewTransferringXYFocusEventArgs> XYFocusTransferringFromPrimaryView
        {
            // This event uses the same second-interface reference as the previous event, so it
            // reuses the reference cached there.
            add => global::ABI.Windows.UI.ViewManagement.Core.ICoreInputView2Methods.Get_XYFocusTransferringFromPrimaryView2(_objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView2, this).Subscribe(value);
            remove => global::ABI.Windows.UI.ViewManagement.Core.ICoreInputView2Methods.Get_XYFocusTransferringFromPrimaryView2(_objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView2, this).Unsubscribe(value);
        }
        /// <inheritdoc cref="global::Windows.UI.ViewManagement.Core.ICoreInputView3.TryShow()"/>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool TryShow() => global::ABI.Windows.UI.ViewManagement.Core.ICoreInputView3Methods.TryShow(_objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView3);
        /// <inheritdoc cref="global::Windows.UI.ViewManagement.Core.ICoreInputView3.TryShow(global::Windows.UI.ViewManagement.Core.CoreInputViewKind)"/>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool TryShow(global::Windows.UI.ViewManagement.Core.CoreInputViewKind type) => global::ABI.Windows.UI.ViewManagement.Core.ICoreInputView3Methods.TryShow(_objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView3, type);
        /// <inheritdoc cref="global::Windows.UI.ViewManagement.Core.ICoreInputView3.TryHide"/>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool TryHide() => global::ABI.Windows.UI.ViewManagement.Core.ICoreInputView3Methods.TryHide(_objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView3);
        /// <inheritdoc cref="global::Windows.UI.ViewManagement.Core.ICoreInputView4.PrimaryViewHiding"/>
        [SupportedOSPlatform("Windows10.0.19041.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.Core.CoreInputView, global::Windows.UI.ViewManagement.Core.CoreInputViewHidingEventArgs> PrimaryViewHiding
        {
            // PrimaryViewHiding and PrimaryViewShowing both go through the fourth interface
            // reference, which is queried on the first subscription to either event.
            add => global::ABI.Windows.UI.ViewManagement.Core.ICoreInputView4Methods.Get_PrimaryViewHiding2(_objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView4, this).Subscribe(value);
            remove => global::ABI.Windows.UI.ViewManagement.Core.ICoreInputView4Methods.Get_PrimaryViewHiding2(_objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView4, this).Unsubscribe(value);
        }
        /// <inheritdoc cref="global::Windows.UI.ViewManagement.Core.ICoreInputView4.PrimaryViewShowing"/>
        [SupportedOSPlatform("Windows10.0.19041.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.Core.CoreInputView, global::Windows.UI.ViewManagement.Core.CoreInputViewShowingEventArgs> PrimaryViewShowing
        {
            add => global::ABI.Windows.UI.ViewManagement.Core.ICoreInputView4Methods.Get_PrimaryViewShowing2(_objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView4, this).Subscribe(value);
            remove => global::ABI.Windows.UI.ViewManagement.Core.ICoreInputView4Methods.Get_PrimaryViewShowing2(_objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView4, this).Unsubscribe(value);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false for every IID, so the first test in GetInterface only ever passes for
            // IInspectable.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is zeroed before any branch, so every NotHandled return leaves it as a null
            // pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is not forwarded but left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Every other IID is forwarded to the native object. A non-negative HRESULT means the
            // query succeeded, and ppv then holds the interface pointer.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed native query also yields NotHandled, so the runtime goes on with its own
            // lookup instead of failing at once.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
