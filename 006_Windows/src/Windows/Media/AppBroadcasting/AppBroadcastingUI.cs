/*
 * Wraps a native Windows Runtime broadcasting-UI object so managed code can read its broadcast
 * status and show the broadcast UI. Instances come from GetDefault, GetForUser or FromAbi. The
 * static methods go through a cached activation factory, while instance calls go through _inner,
 * the reference set by the constructor. Equality and hashing compare native pointers. The two
 * lazily created dictionaries and the interface-query hook let the interop runtime cast and
 * marshal the object.
 */
namespace Windows.Media.AppBroadcasting
{
    [global::WinRT.WindowsRuntimeType("Windows.Media.AppBroadcasting.AppBroadcastingContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.AppBroadcasting.AppBroadcastingUI))]
    [global::ABI.Windows.Media.AppBroadcasting.AppBroadcastingUIRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.AppBroadcasting.IAppBroadcastingUI))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.AppBroadcasting.AppBroadcastingContract), 65536u)]
    internal sealed partial class AppBroadcastingUI :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Media.AppBroadcasting.AppBroadcastingUI>
    {

        /// <summary>
        /// Reference to the native object, already narrowed to the class's default interface; every
        /// instance call, equality check and interface query goes through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_AppBroadcasting_IAppBroadcastingUI => _inner;

        /// <summary>
        /// Cached statics factory. It is volatile so that a reference stored by one thread is seen
        /// by others without a lock. Two threads may both fetch a factory, and the last write wins,
        /// which costs only an extra lookup.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_AppBroadcasting_IAppBroadcastingUIStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_AppBroadcasting_IAppBroadcastingUIStatics
        {
            get
            {
                var __localInstance = ___objRef_global__Windows_Media_AppBroadcasting_IAppBroadcastingUIStatics;
                // A factory cached in another context, such as a different COM apartment, is not
                // reused. The getter fetches a fresh one and overwrites the cache, so the cache
                // follows the context of the most recent caller.
                if (__localInstance is not null && __localInstance.IsInCurrentContext)
                {
                    return __localInstance;
                }
                return ___objRef_global__Windows_Media_AppBroadcasting_IAppBroadcastingUIStatics = global::WinRT.ActivationFactory.Get("Windows.Media.AppBroadcasting.AppBroadcastingUI", global::ABI.Windows.Media.AppBroadcasting.IAppBroadcastingUIStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Both static factory methods pass the context-checked statics reference, so they can be
        /// called from any thread's context without the caller managing the factory.
        /// </summary>
        public static unsafe global::Windows.Media.AppBroadcasting.AppBroadcastingUI GetDefault()
        {
            return global::ABI.Windows.Media.AppBroadcasting.IAppBroadcastingUIStaticsMethods.GetDefault(_objRef_global__Windows_Media_AppBroadcasting_IAppBroadcastingUIStatics);
        }
        public static unsafe global::Windows.Media.AppBroadcasting.AppBroadcastingUI GetForUser(global::Windows.System.User user)
        {
            return global::ABI.Windows.Media.AppBroadcasting.IAppBroadcastingUIStaticsMethods.GetForUser(_objRef_global__Windows_Media_AppBroadcasting_IAppBroadcastingUIStatics, user);
        }
        /// <summary>
        /// A zero pointer yields null rather than a wrapper around nothing; any other pointer goes
        /// to the interop marshaller, which supplies the managed wrapper.
        /// </summary>
        public static unsafe AppBroadcastingUI FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Media.AppBroadcasting.AppBroadcastingUI>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Fetches the activation factory on every call, with no caching, and casts it to T; T must
        /// be an interface the factory implements.
        /// </summary>
        public static unsafe T As<T>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Media.AppBroadcasting.AppBroadcastingUI").AsInterface<T>();
        }

        /// <summary>
        /// Queries the incoming reference for the default interface by its IID, so a reference to
        /// any interface of the same object may be passed.
        /// </summary>
        internal unsafe AppBroadcastingUI(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.AppBroadcasting.IAppBroadcastingUIMethods.IID);
        }

        /// <summary>
        /// Identity is the native pointer, with null counted as zero. Two nulls are equal, null
        /// never equals a live wrapper, and two wrappers over one native pointer are equal.
        /// </summary>
        public static unsafe bool operator ==(AppBroadcastingUI x, AppBroadcastingUI y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static unsafe bool operator !=(AppBroadcastingUI x, AppBroadcastingUI y) => !(x == y);
        public unsafe bool Equals(AppBroadcastingUI other) => this == other;
        public override unsafe bool Equals(object obj) => obj is AppBroadcastingUI other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always share a hash
        /// code.
        /// </summary>
        public override unsafe int GetHashCode() => ThisPtr.GetHashCode();
        unsafe bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        unsafe global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the new dictionary only while the field is still null. A
            // racing thread's dictionary is discarded, and every caller returns the one instance
            // that was installed.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public unsafe global::Windows.Media.AppBroadcasting.AppBroadcastingStatus GetStatus()
        {
            return global::ABI.Windows.Media.AppBroadcasting.IAppBroadcastingUIMethods.GetStatus(_objRef_global__Windows_Media_AppBroadcasting_IAppBroadcastingUI);
        }
        public unsafe void ShowBroadcastUI()
        {
            global::ABI.Windows.Media.AppBroadcasting.IAppBroadcastingUIMethods.ShowBroadcastUI(_objRef_global__Windows_Media_AppBroadcasting_IAppBroadcastingUI);
        }

        private global::System.Boolean IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;

            // IInspectable is declined so the runtime answers it itself; because
            // IsOverridableInterface returns false here, that is the only IID skipped.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is forwarded to the native object. A non-negative HRESULT means the
            // interface is supported, and ppv then holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
