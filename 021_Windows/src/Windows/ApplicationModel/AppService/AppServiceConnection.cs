/*
 * Wraps a native app service connection, forwarding its name properties, message sends, open calls
 * and two events to the native object. The public constructor activates a new native instance
 * through a cached activation factory, while FromAbi and the internal constructor wrap an existing
 * one. Most members call through the primary interface in _inner. OpenRemoteAsync and User use a
 * second interface, and Dispose uses a disposable interface; each is queried from the same native
 * object on first use and then cached per instance. Static members reach the class factory and the
 * statics interface through context-checked static caches.
 */
namespace Windows.ApplicationModel.AppService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.AppService.AppServiceConnection))]
    [global::ABI.Windows.ApplicationModel.AppService.AppServiceConnectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAppServiceConnection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class AppServiceConnection :
        global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppServiceConnection>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Second interface used by OpenRemoteAsync and User. It stays null until first use, after
        /// which Make___objRef_global__Windows_ApplicationModel_AppService_IAppServiceConnection2
        /// sets it once.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_AppService_IAppServiceConnection2;
        /// <summary>
        /// Disposable interface used only by Dispose, set on its first call.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Static cache of the class activation factory used by the public constructor; it is
        /// replaced when read from a different context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_AppService_AppServiceConnection;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_AppService_IAppServiceConnectionStatics;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_AppService_IAppServiceConnection => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_AppService_IAppServiceConnection2()
        {
            // CompareExchange stores the queried reference only if the field is still null.
            // Concurrent first callers therefore all return whichever reference was stored first,
            // and a losing thread's reference is not kept.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_AppService_IAppServiceConnection2, ((global::WinRT.IWinRTObject) this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.AppService.IAppServiceConnection2Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_AppService_IAppServiceConnection2;
        }
        /// <summary>
        /// The null-coalescing read skips the native query once the field is set, so the query runs
        /// only on first use or during a race.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_AppService_IAppServiceConnection2 => ___objRef_global__Windows_ApplicationModel_AppService_IAppServiceConnection2 ?? Make___objRef_global__Windows_ApplicationModel_AppService_IAppServiceConnection2();
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject) this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_AppService_AppServiceConnection
        {
            get
            {
                var objRef = ___objRef_global__Windows_ApplicationModel_AppService_AppServiceConnection;
                // Reuses the cached factory only when it belongs to the current context. Otherwise
                // it fetches the factory again and overwrites the volatile field, with the last
                // writer winning when threads race.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_ApplicationModel_AppService_AppServiceConnection = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.AppService.AppServiceConnection");
            }
        }
        public AppServiceConnection()
        {
            // Activates a fresh native instance and requests the primary connection interface, so
            // _inner is assigned before the next line reads ThisPtr.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_AppService_AppServiceConnection, global::ABI.Windows.ApplicationModel.AppService.IAppServiceConnectionMethods.IID);
            // Registers this wrapper against its native pointer with ComWrappersSupport. This must
            // follow the assignment above, because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static I As<I>()
        {
            // Fetches the factory on every call, bypassing the caches, and casts it to I.
            return global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.AppService.AppServiceConnection").AsInterface<I>();
        }
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_AppService_IAppServiceConnectionStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_ApplicationModel_AppService_IAppServiceConnectionStatics;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Uses the same context check as the factory cache, but here the factory is
                // queried for the statics interface that SendStatelessMessageAsync calls.
                return ___objRef_global__Windows_ApplicationModel_AppService_IAppServiceConnectionStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.AppService.AppServiceConnection", global::ABI.Windows.ApplicationModel.AppService.IAppServiceConnectionStaticsMethods.IID);
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.AppService.StatelessAppServiceResponse> SendStatelessMessageAsync(global::Windows.ApplicationModel.AppService.AppServiceConnection connection, global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest connectionRequest, global::Windows.Foundation.Collections.ValueSet message)
            => global::ABI.Windows.ApplicationModel.AppService.IAppServiceConnectionStaticsMethods.SendStatelessMessageAsync(_objRef_global__Windows_ApplicationModel_AppService_IAppServiceConnectionStatics, connection, connectionRequest, message);
        public static AppServiceConnection FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null; any other pointer goes to MarshalInspectable, which
            // yields the managed wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<AppServiceConnection>.FromAbi(thisPtr);
        }
        internal AppServiceConnection(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the primary connection interface, which most members
            // call through.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.AppService.IAppServiceConnectionMethods.IID);
        }

        /// <summary>
        /// Equality compares native pointers, so two nulls are equal and distinct wrappers over one
        /// pointer compare equal. GetHashCode hashes that same pointer to stay consistent with it.
        /// </summary>
        public static bool operator ==(AppServiceConnection x, AppServiceConnection y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);

        public static bool operator !=(AppServiceConnection x, AppServiceConnection y) => !(x == y);

        public bool Equals(AppServiceConnection other) => this == other;

        public override bool Equals(object obj) => obj is AppServiceConnection other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first CompareExchange into a null field takes effect, so every caller
            // returns the same shared dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Returns the native asynchronous operation unchanged; the caller awaits or observes it.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.AppService.AppServiceConnectionStatus> OpenAsync()
            => global::ABI.Windows.ApplicationModel.AppService.IAppServiceConnectionMethods.OpenAsync(_objRef_global__Windows_ApplicationModel_AppService_IAppServiceConnection);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.AppService.AppServiceResponse> SendMessageAsync(global::Windows.Foundation.Collections.ValueSet message)
            => global::ABI.Windows.ApplicationModel.AppService.IAppServiceConnectionMethods.SendMessageAsync(_objRef_global__Windows_ApplicationModel_AppService_IAppServiceConnection, message);
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppService.AppServiceConnection, global::Windows.ApplicationModel.AppService.AppServiceRequestReceivedEventArgs> RequestReceived
        {
            // Each add or remove fetches the event source for this native object and this wrapper,
            // then subscribes or unsubscribes the delegate on it.
            add => global::ABI.Windows.ApplicationModel.AppService.IAppServiceConnectionMethods.Get_RequestReceived2(_objRef_global__Windows_ApplicationModel_AppService_IAppServiceConnection, this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.AppService.IAppServiceConnectionMethods.Get_RequestReceived2(_objRef_global__Windows_ApplicationModel_AppService_IAppServiceConnection, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppService.AppServiceConnection, global::Windows.ApplicationModel.AppService.AppServiceClosedEventArgs> ServiceClosed
        {
            // Works the same way as RequestReceived, using the closed-event source instead.
            add => global::ABI.Windows.ApplicationModel.AppService.IAppServiceConnectionMethods.Get_ServiceClosed2(_objRef_global__Windows_ApplicationModel_AppService_IAppServiceConnection, this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.AppService.IAppServiceConnectionMethods.Get_ServiceClosed2(_objRef_global__Windows_ApplicationModel_AppService_IAppServiceConnection, this).Unsubscribe(value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.AppService.AppServiceConnectionStatus> OpenRemoteAsync(global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest remoteSystemConnectionRequest)
            => global::ABI.Windows.ApplicationModel.AppService.IAppServiceConnection2Methods.OpenRemoteAsync(_objRef_global__Windows_ApplicationModel_AppService_IAppServiceConnection2, remoteSystemConnectionRequest);
        public void Dispose()
            => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        public string AppServiceName
        {
            // Both accessors go straight to the native object; the wrapper keeps no copy of the
            // value.
            get => global::ABI.Windows.ApplicationModel.AppService.IAppServiceConnectionMethods.get_AppServiceName(_objRef_global__Windows_ApplicationModel_AppService_IAppServiceConnection);
            set => global::ABI.Windows.ApplicationModel.AppService.IAppServiceConnectionMethods.set_AppServiceName(_objRef_global__Windows_ApplicationModel_AppService_IAppServiceConnection, value);
        }
        public string PackageFamilyName
        {
            get => global::ABI.Windows.ApplicationModel.AppService.IAppServiceConnectionMethods.get_PackageFamilyName(_objRef_global__Windows_ApplicationModel_AppService_IAppServiceConnection);
            set => global::ABI.Windows.ApplicationModel.AppService.IAppServiceConnectionMethods.set_PackageFamilyName(_objRef_global__Windows_ApplicationModel_AppService_IAppServiceConnection, value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User
        {
            // Uses the second interface, as OpenRemoteAsync does, so reading or writing User also
            // triggers its first-use query.
            get => global::ABI.Windows.ApplicationModel.AppService.IAppServiceConnection2Methods.get_User(_objRef_global__Windows_ApplicationModel_AppService_IAppServiceConnection2);
            set => global::ABI.Windows.ApplicationModel.AppService.IAppServiceConnection2Methods.set_User(_objRef_global__Windows_ApplicationModel_AppService_IAppServiceConnection2, value);
        }
        private bool IsOverridableInterface(System.Guid iid) =>
            false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface is always false, so only IInspectable is returned unhandled
            // here, leaving it to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other interface is forwarded to the native object; a non-negative HRESULT means
            // ppv now holds the pointer.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
