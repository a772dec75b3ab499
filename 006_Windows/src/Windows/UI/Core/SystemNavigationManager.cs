/*
 * Wraps the native system navigation manager, through which an app subscribes to back requests and
 * sets the visibility of the app-view back button. Instances come from the static
 * GetForCurrentView, which calls the class's activation factory. That factory reference is cached
 * in a static field and reused only within the context where it was obtained. An instance keeps
 * its main interface in _inner and queries a second interface lazily for
 * AppViewBackButtonVisibility. Equality, hashing and native interface queries work on the wrapped
 * pointer.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
namespace Windows.UI.Core
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Core.SystemNavigationManager))]
    [global::ABI.Windows.UI.Core.SystemNavigationManagerRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)] [ProjectedRuntimeClass(typeof(ISystemNavigationManager))]
    internal sealed partial class SystemNavigationManager : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<SystemNavigationManager>
    {
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Null until AppViewBackButtonVisibility is first used.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Core_ISystemNavigationManager2;
        /// <summary>
        /// Static cache of the statics interface on the activation factory, shared by every caller
        /// of GetForCurrentView.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Core_ISystemNavigationManagerStatics;
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_ISystemNavigationManager => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Core_ISystemNavigationManager2()
        {
            // The query runs before the exchange, so racing threads may each query it, but only
            // the first result is stored and returned to all of them.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Core_ISystemNavigationManager2, ((WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Core.ISystemNavigationManager2Methods.IID), null);
            return ___objRef_global__Windows_UI_Core_ISystemNavigationManager2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_ISystemNavigationManager2 => ___objRef_global__Windows_UI_Core_ISystemNavigationManager2 ?? Make___objRef_global__Windows_UI_Core_ISystemNavigationManager2();
        /// <summary>
        /// Fetches the activation factory on every call without caching and exposes it as interface
        /// I.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.UI.Core.SystemNavigationManager").AsInterface<I>();
        }
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_ISystemNavigationManagerStatics
        {
            get
            {
                // Reads the volatile field once into a local, so the null check and the context
                // check apply to the same reference.
                global::WinRT.IObjectReference __localValue = ___objRef_global__Windows_UI_Core_ISystemNavigationManagerStatics;
                // A cached reference is reused only if it belongs to the current context. A
                // reference obtained in another context is replaced.
                if (__localValue is not null && __localValue.IsInCurrentContext)
                {
                    return __localValue;
                }
                // Fetching and storing are not atomic, so concurrent callers may each fetch and
                // overwrite the field. Each caller still returns the reference it fetched itself.
                return ___objRef_global__Windows_UI_Core_ISystemNavigationManagerStatics = global::WinRT.ActivationFactory.Get("Windows.UI.Core.SystemNavigationManager", global::ABI.Windows.UI.Core.ISystemNavigationManagerStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Returns the manager for the view of the calling thread, as determined by the native
        /// factory method.
        /// </summary>
        public static global::Windows.UI.Core.SystemNavigationManager GetForCurrentView()
        {
            // Each call goes through the context check above before reaching the factory.
            return global::ABI.Windows.UI.Core.ISystemNavigationManagerStaticsMethods.GetForCurrentView((_objRef_global__Windows_UI_Core_ISystemNavigationManagerStatics));
        }
        public static unsafe global::Windows.UI.Core.SystemNavigationManager FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null; any other pointer goes to the marshaler, which builds
            // or finds a wrapper.
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Core.SystemNavigationManager>.FromAbi(thisPtr);
        }
        internal SystemNavigationManager(WinRT.IObjectReference obj)
        {
            // Keeps the main navigation manager interface queried from obj rather than obj itself.
            _inner = obj.As(global::ABI.Windows.UI.Core.ISystemNavigationManagerMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with null treated as zero, so two wrappers around one native
        /// manager are equal.
        /// </summary>
        public static bool operator ==(SystemNavigationManager x, SystemNavigationManager y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(SystemNavigationManager x, SystemNavigationManager y) => !(x == y);
        public bool Equals(SystemNavigationManager other) => this == other;
        public override bool Equals(object obj) => obj is SystemNavigationManager that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // A dictionary built by a thread that loses the race is dropped, and the one stored
            // first is returned.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Follows the same publish-once rule as the query-interface cache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Add and remove both go through the helper returned by Get_BackRequested2, which takes
        /// this wrapper along with the interface. Handlers are passed to its Subscribe and
        /// Unsubscribe calls, not to a managed delegate field.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Core.BackRequestedEventArgs> BackRequested { add => global::ABI.Windows.UI.Core.ISystemNavigationManagerMethods.Get_BackRequested2(_objRef_global__Windows_UI_Core_ISystemNavigationManager, this).Subscribe(value); remove => global::ABI.Windows.UI.Core.ISystemNavigationManagerMethods.Get_BackRequested2(_objRef_global__Windows_UI_Core_ISystemNavigationManager, this).Unsubscribe(value); }
        /// <summary>
        /// The getter and setter both use the lazily queried second interface, so the first access
        /// is what triggers that query.
        /// </summary>
        public global::Windows.UI.Core.AppViewBackButtonVisibility AppViewBackButtonVisibility { get => global::ABI.Windows.UI.Core.ISystemNavigationManager2Methods.get_AppViewBackButtonVisibility(_objRef_global__Windows_UI_Core_ISystemNavigationManager2); set => global::ABI.Windows.UI.Core.ISystemNavigationManager2Methods.set_AppViewBackButtonVisibility(_objRef_global__Windows_UI_Core_ISystemNavigationManager2, value); }
        private bool IsOverridableInterface(in Guid iid)
        {
            // Always false, so only the IInspectable comparison below can keep a query from being
            // forwarded.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable is handed to the runtime's default handling instead of the wrapped
            // object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any non-negative HRESULT, and ppv then carries the wrapped object's
            // interface pointer. On failure the method returns NotHandled and ppv stays zero.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
