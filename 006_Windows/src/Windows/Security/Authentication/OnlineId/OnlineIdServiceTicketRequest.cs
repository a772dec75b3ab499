/*
 * Wraps a Windows Runtime ticket-request object so managed code can create one from a service
 * string, with or without a policy, and read both values back from the native side. Both public
 * constructors call a factory reference that is cached per COM context. They wrap the returned
 * pointer in the reference kept in _inner, dispose the raw pointer, and then register the wrapper.
 * Every property read, equality test and interface query goes through that one reference, so
 * identity follows the native pointer rather than the managed instance. Two lazily created
 * dictionaries back the runtime's interface and type-data caches.
 */
namespace Windows.Security.Authentication.OnlineId
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof (global::ABI.Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest))]
    [global::WinRT.ProjectedRuntimeClass(typeof (global::Windows.Security.Authentication.OnlineId.IOnlineIdServiceTicketRequest))]
    [global::ABI.Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequestRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof (global::Windows.Foundation.UniversalApiContract), 65536U)]
    internal sealed partial class OnlineIdServiceTicketRequest :
    global::System.Runtime.InteropServices.ICustomQueryInterface,
    global::WinRT.IWinRTObject,
    global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
    global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
    global::System.IEquatable<global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest>
    {
        /// <summary>
        /// Reference to the native request interface that every member reads; readonly, so only a
        /// constructor can set it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Native address used for identity and registration; NativeObject also returns _inner, so
        /// both branches read the same reference.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Security_Authentication_OnlineId_IOnlineIdServiceTicketRequest
        {
            get => _inner;
        }

        /// <summary>
        /// Cached factory reference; volatile so a thread reading it sees a reference another
        /// thread fully stored.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_OnlineId_IOnlineIdServiceTicketRequestFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_OnlineId_IOnlineIdServiceTicketRequestFactory
        {
            get
            {
                var objRef = ___objRef_global__Windows_Security_Authentication_OnlineId_IOnlineIdServiceTicketRequestFactory;
                // A cached reference is reused only when it belongs to the calling thread's COM
                // context. Otherwise a fresh factory is fetched and overwrites the cache, so
                // callers in different contexts may keep replacing each other's entry.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__Windows_Security_Authentication_OnlineId_IOnlineIdServiceTicketRequestFactory = global::WinRT.ActivationFactory.Get("Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest", global::ABI.Windows.Security.Authentication.OnlineId.IOnlineIdServiceTicketRequestFactoryMethods.IID);
            }
        }

        public OnlineIdServiceTicketRequest(string service, string policy)
        {
            // The factory returns a raw interface pointer to a new native request built from both
            // strings.
            var ptr = global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest._IOnlineIdServiceTicketRequestFactoryMethods.CreateOnlineIdServiceTicketRequest(_objRef_global__Windows_Security_Authentication_OnlineId_IOnlineIdServiceTicketRequestFactory, service, policy);
            // The try/finally disposes the raw pointer whether or not wrapping succeeds, so it is
            // released even if GetObjectReferenceForInterface throws.
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Security.Authentication.OnlineId.IOnlineIdServiceTicketRequestMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }

            // Must follow the assignment of _inner, because ThisPtr reads it; this records the
            // managed wrapper against its native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public OnlineIdServiceTicketRequest(string service)
        {
            // Same sequence as the two-argument constructor, but through the factory method that
            // takes only the service, so Policy is whatever the native object reports for that
            // case.
            var ptr = global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest._IOnlineIdServiceTicketRequestFactoryMethods.CreateOnlineIdServiceTicketRequestAdvanced(_objRef_global__Windows_Security_Authentication_OnlineId_IOnlineIdServiceTicketRequestFactory, service);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Security.Authentication.OnlineId.IOnlineIdServiceTicketRequestMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }

            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null without touching the marshaler; any other pointer is handed
        /// to MarshalInspectable to produce the wrapper.
        /// </summary>
        public static global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest>.FromAbi(thisPtr);

        /// <summary>
        /// Used when a reference already exists; As queries it for the request interface, and
        /// unlike the public constructors this neither registers the object nor calls
        /// ComWrappersHelper.Init.
        /// </summary>
        internal OnlineIdServiceTicketRequest(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Security.Authentication.OnlineId.IOnlineIdServiceTicketRequestMethods.IID);

        /// <summary>
        /// Equality compares native pointers, with a null operand counted as zero: two nulls are
        /// equal, and two distinct wrappers over the same native pointer are equal too.
        /// </summary>
        public static bool operator ==(OnlineIdServiceTicketRequest x, OnlineIdServiceTicketRequest y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(OnlineIdServiceTicketRequest x, OnlineIdServiceTicketRequest y) => !(x == y);
        public bool Equals(global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest other) => this == other;
        public override bool Equals(object obj) => obj is OnlineIdServiceTicketRequest that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only if the field is still null; when two
            // threads race, the loser's dictionary is dropped and both return the one that was
            // stored.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Once the cache exists this returns it directly without allocating.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public string Policy
        {
            // Each read calls into the native object through _inner; nothing is cached on the
            // managed side.
            get => global::ABI.Windows.Security.Authentication.OnlineId.IOnlineIdServiceTicketRequestMethods.get_Policy(_objRef_Windows_Security_Authentication_OnlineId_IOnlineIdServiceTicketRequest);
        }

        public string Service
        {
            get => global::ABI.Windows.Security.Authentication.OnlineId.IOnlineIdServiceTicketRequestMethods.get_Service(_objRef_Windows_Security_Authentication_OnlineId_IOnlineIdServiceTicketRequest);
        }

        /// <summary>
        /// Always false here, so GetInterface withholds no interface on this account.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <inheritdoc />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero so every NotHandled exit leaves it defined.
            ppv = default;

            // IInspectable is not answered here and is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT: zero or more means success and ppv then holds the native
            // interface pointer, while a failure falls through to NotHandled.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
