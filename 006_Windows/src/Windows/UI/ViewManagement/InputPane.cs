/*
 * Wraps the native Windows Runtime input pane. Static methods return a pane for the current view
 * or for a UI context, and instances expose Showing and Hiding events, OccludedRect, TryShow,
 * TryHide and a Visible flag. Calls are spread over several native interfaces. The default one
 * sits in _inner, and IInputPane2 and IInputPaneControl are queried per instance on first use. Two
 * statics interfaces are fetched from the activation factory into static fields and rechecked
 * against the current context. Equality and hashing compare native pointers, and GetInterface
 * forwards QueryInterface requests to the wrapped object.
 */
using ABI.Windows.UI.ViewManagement;
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using Windows.Foundation;
using WinRT;
using WinRT.Interop;

namespace Windows.UI.ViewManagement
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.ViewManagement.InputPane))]
    [global::ABI.Windows.UI.ViewManagement.InputPaneRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IInputPane))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed unsafe partial class InputPane :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<InputPane>
    {
        /// <summary>
        /// Default interface reference, used by the events and OccludedRect.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Per-instance caches for the secondary interfaces. They stay null until first use and are
        /// volatile so other threads see them.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_ViewManagement_IInputPane2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_ViewManagement_IInputPaneControl;
        /// <summary>
        /// Static caches for the two statics interfaces, shared by all instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_ViewManagement_IInputPaneStatics;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_ViewManagement_IInputPaneStatics2;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_IInputPane => _inner;
        /// <summary>
        /// Queries for IInputPane2 and publishes the result with CompareExchange only if the field
        /// is still null. CompareExchange returns the previous value: non-null means another thread
        /// won, and its reference is returned. Null means this call won, and the ?? reads back the
        /// value it just stored.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_ViewManagement_IInputPane2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_ViewManagement_IInputPane2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.ViewManagement.IInputPane2Methods.IID), null) ?? ___objRef_global__Windows_UI_ViewManagement_IInputPane2;
        /// <summary>
        /// The query runs only while the field is null; later calls read the cache. Unlike the
        /// statics caches, this cache is not checked against the current context.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_IInputPane2 => ___objRef_global__Windows_UI_ViewManagement_IInputPane2 ?? Make___objRef_global__Windows_UI_ViewManagement_IInputPane2();
        /// <summary>
        /// Same publish-once pattern for IInputPaneControl, which only Visible uses.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_ViewManagement_IInputPaneControl() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_ViewManagement_IInputPaneControl, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.ViewManagement.IInputPaneControlMethods.IID), null) ?? ___objRef_global__Windows_UI_ViewManagement_IInputPaneControl;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_IInputPaneControl => ___objRef_global__Windows_UI_ViewManagement_IInputPaneControl ?? Make___objRef_global__Windows_UI_ViewManagement_IInputPaneControl();
        /// <summary>
        /// Fetches the activation factory by name on each call, without caching, and casts it to I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.UI.ViewManagement.InputPane").AsInterface<I>();
        /// <summary>
        /// Reuses the cached statics reference only if it belongs to the current context; otherwise
        /// it refetches and stores a new one. Racing threads may each fetch, and the last store
        /// stays.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_IInputPaneStatics => (___objRef_global__Windows_UI_ViewManagement_IInputPaneStatics is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext) ? cachedFactory : (___objRef_global__Windows_UI_ViewManagement_IInputPaneStatics = global::WinRT.ActivationFactory.Get("Windows.UI.ViewManagement.InputPane", ABI.Windows.UI.ViewManagement.IInputPaneStaticsMethods.IID));
        public static global::Windows.UI.ViewManagement.InputPane GetForCurrentView()
        {
            // Forwards to the statics interface; the returned pane is not cached here.
            return global::ABI.Windows.UI.ViewManagement.IInputPaneStaticsMethods.GetForCurrentView(_objRef_global__Windows_UI_ViewManagement_IInputPaneStatics);
        }
        /// <summary>
        /// Kept separately from IInputPaneStatics because it is requested with a different IID from
        /// the same factory.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_IInputPaneStatics2 => (___objRef_global__Windows_UI_ViewManagement_IInputPaneStatics2 is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext) ? cachedFactory : (___objRef_global__Windows_UI_ViewManagement_IInputPaneStatics2 = global::WinRT.ActivationFactory.Get("Windows.UI.ViewManagement.InputPane", ABI.Windows.UI.ViewManagement.IInputPaneStatics2Methods.IID));
        /// <summary>
        /// Requires a later OS version than the class as a whole, because it goes through
        /// IInputPaneStatics2.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public static global::Windows.UI.ViewManagement.InputPane GetForUIContext(global::Windows.UI.ViewManagement.UIContext context)
        {
            return global::ABI.Windows.UI.ViewManagement.IInputPaneStatics2Methods.GetForUIContext(_objRef_global__Windows_UI_ViewManagement_IInputPaneStatics2, context);
        }
        /// <summary>
        /// The zero pointer maps to null; any other pointer is resolved by MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.ViewManagement.InputPane FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.UI.ViewManagement.InputPane>.FromAbi(thisPtr);
        }
        /// <summary>Creates an RCW type.  This is used by projected types.</summary>
        internal InputPane(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.UI.ViewManagement.IInputPaneMethods.IID);
        /// <summary>
        /// Compares native pointers, with a null wrapper counting as IntPtr.Zero, so null == null
        /// is true.
        /// </summary>
        public static bool operator ==(InputPane x, InputPane y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(InputPane x, InputPane y) => !(x == y);
        public bool Equals(InputPane other) => this == other;
        public override bool Equals(object obj) => obj is InputPane other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first CompareExchange installs a dictionary; racing callers all get the
            // winner.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern for the additional type data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <inheritdoc cref="global::Windows.UI.ViewManagement.IInputPane.Hiding"/>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.InputPane, global::Windows.UI.ViewManagement.InputPaneVisibilityEventArgs> Hiding
        {
            // Each add asks Get_Hiding2 for the event source bound to the default interface and
            // this wrapper, then subscribes the handler on it.
            add => ABI.Windows.UI.ViewManagement.IInputPaneMethods.Get_Hiding2(_objRef_global__Windows_UI_ViewManagement_IInputPane, this).Subscribe(value);
            // Removal repeats the same lookup with the same reference and wrapper instead of
            // keeping the source in a field.
            remove => ABI.Windows.UI.ViewManagement.IInputPaneMethods.Get_Hiding2(_objRef_global__Windows_UI_ViewManagement_IInputPane, this).Unsubscribe(value);
        }
        /// <inheritdoc cref="global::Windows.UI.ViewManagement.IInputPane.Showing"/>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.InputPane, global::Windows.UI.ViewManagement.InputPaneVisibilityEventArgs> Showing
        {
            // Same lookup-then-subscribe pattern as Hiding, through Get_Showing2.
            add => ABI.Windows.UI.ViewManagement.IInputPaneMethods.Get_Showing2(_objRef_global__Windows_UI_ViewManagement_IInputPane, this).Subscribe(value);
            remove => ABI.Windows.UI.ViewManagement.IInputPaneMethods.Get_Showing2(_objRef_global__Windows_UI_ViewManagement_IInputPane, this).Unsubscribe(value);
        }
        /// <inheritdoc cref="global::Windows.UI.ViewManagement.IInputPane2.TryShow"/>
        public bool TryShow()
        {
            // Goes through the lazily queried IInputPane2 reference, so the first TryShow or
            // TryHide call also triggers that interface query.
            return global::ABI.Windows.UI.ViewManagement.IInputPane2Methods.TryShow(_objRef_global__Windows_UI_ViewManagement_IInputPane2);
        }
        /// <inheritdoc cref="global::Windows.UI.ViewManagement.IInputPane2.TryHide"/>
        public bool TryHide()
        {
            return global::ABI.Windows.UI.ViewManagement.IInputPane2Methods.TryHide(_objRef_global__Windows_UI_ViewManagement_IInputPane2);
        }
        /// <inheritdoc cref="global::Windows.UI.ViewManagement.IInputPane.OccludedRect"/>
        public global::Windows.Foundation.Rect OccludedRect
        {
            // Read-only, and served by the default interface, so no secondary query is needed.
            get => global::ABI.Windows.UI.ViewManagement.IInputPaneMethods.get_OccludedRect(_objRef_global__Windows_UI_ViewManagement_IInputPane);
        }
        /// <inheritdoc cref="global::Windows.UI.ViewManagement.IInputPaneControl.Visible"/>
        public bool Visible
        {
            // Both the getter and the setter go through IInputPaneControl, so the first access
            // triggers that interface query.
            get => global::ABI.Windows.UI.ViewManagement.IInputPaneControlMethods.get_Visible(_objRef_global__Windows_UI_ViewManagement_IInputPaneControl);
            set => global::ABI.Windows.UI.ViewManagement.IInputPaneControlMethods.set_Visible(_objRef_global__Windows_UI_ViewManagement_IInputPaneControl, value);
        }

        /// <summary>
        /// Returns false for any IID, leaving IInspectable as the only early decline.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroes ppv so the out parameter is defined on the early return.
            ppv = default;

            // IInspectable is declined and left to the runtime's own handling.
            if (IsOverridableInterface(iid) || iid == WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // We don't need to handle the default interface or inspectable, as
            // they're respectively checked for and unconditionally handled by the
            // generated marshalling code for the class.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT from TryAs means ppv holds the requested interface.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object lacked the interface, so the runtime continues its default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
