/*
 * Wraps a native PlayReady domain join service request so managed code can set its domain fields
 * and drive the request. The public constructor activates a new native instance through the
 * runtime class's default activation factory. FromAbi and the internal constructor instead adopt
 * an existing native object. Members are split across three native interfaces. The domain fields
 * go straight through _inner, which is already queried for the domain join request interface. The
 * shared service request members and the media protection members each use their own reference,
 * queried from _inner on first use and cached. Equality and hashing follow the native pointer.
 */
namespace Windows.Media.Protection.PlayReady
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Protection.PlayReady.PlayReadyDomainJoinServiceRequest))]
    [ABI.Windows.Media.Protection.PlayReady.PlayReadyDomainJoinServiceRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyDomainJoinServiceRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed class PlayReadyDomainJoinServiceRequest : global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest, global::Windows.Media.Protection.IMediaProtectionServiceRequest, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PlayReadyDomainJoinServiceRequest>
    {
        /// <summary>
        /// Native reference queried for the domain join request interface id by both constructors.
        /// It also serves as NativeObject, the source for the other two cached references.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer used as identity for ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// An alias for _inner. Both constructors already query _inner for this interface id, so no
        /// extra query or cache field is needed for the domain properties.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyDomainJoinServiceRequest => _inner;
        /// <summary>
        /// Cache for the shared PlayReady service request interface, filled on first use. It is
        /// volatile so a reference published by one thread is visible to others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest()
        {
            // Queries _inner for the service request interface and stores the result only if the
            // field is still null. After a race, all callers return the first stored reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.IID), null);
            return ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest;
        }
        /// <summary>
        /// Calls the maker only while the cache is empty, so the request methods and the Uri and
        /// custom data properties share one reference after the first call.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest => ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest ?? Make___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest();
        /// <summary>
        /// Cache for the media protection service request interface, which backs ProtectionSystem
        /// and Type.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Protection_IMediaProtectionServiceRequest;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Protection_IMediaProtectionServiceRequest()
        {
            // Same single-winner pattern: the first successful query is stored and returned to
            // every caller.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Protection_IMediaProtectionServiceRequest, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Media.Protection.IMediaProtectionServiceRequestMethods.IID), null);
            return ___objRef_global__Windows_Media_Protection_IMediaProtectionServiceRequest;
        }
        /// <summary>
        /// Queries only on first use, so an instance that never reads ProtectionSystem or Type
        /// never asks for this interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_IMediaProtectionServiceRequest => ___objRef_global__Windows_Media_Protection_IMediaProtectionServiceRequest ?? Make___objRef_global__Windows_Media_Protection_IMediaProtectionServiceRequest();
        /// <summary>
        /// Static cache of the default activation factory, shared by all instances and tied to the
        /// context it was fetched in.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Protection_PlayReady_PlayReadyDomainJoinServiceRequest = null;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_PlayReady_PlayReadyDomainJoinServiceRequest
        {
            get
            {
                // Reused only if the cached factory belongs to the current context. A call from
                // another context fetches its own factory instead.
                if (___objRef_global__Windows_Media_Protection_PlayReady_PlayReadyDomainJoinServiceRequest is { } ctx && ctx.IsInCurrentContext)
                {
                    return ctx;
                }
                // Fetched by runtime class name alone, giving the plain activation factory that
                // the parameterless constructor activates through. The assignment is not locked,
                // so concurrent callers may each fetch one and the last write stays.
                return ___objRef_global__Windows_Media_Protection_PlayReady_PlayReadyDomainJoinServiceRequest = global::WinRT.ActivationFactory.Get("Windows.Media.Protection.PlayReady.PlayReadyDomainJoinServiceRequest");
            }
        }

        public PlayReadyDomainJoinServiceRequest()
        {
            // Activates a new native instance with no arguments and keeps it as the domain join
            // request interface, which is the form that the alias above relies on.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Protection_PlayReady_PlayReadyDomainJoinServiceRequest, ABI.Windows.Media.Protection.PlayReady.IPlayReadyDomainJoinServiceRequestMethods.IID);
            // Must follow the assignment of _inner, because ThisPtr reads it. Ties this managed
            // instance to its native pointer before Init runs.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static PlayReadyDomainJoinServiceRequest FromAbi(nint thisPtr)
        {
            // A zero pointer yields null rather than a wrapper.
            if (thisPtr == default)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<PlayReadyDomainJoinServiceRequest>.FromAbi(thisPtr);
        }

        internal PlayReadyDomainJoinServiceRequest(global::WinRT.IObjectReference objRef)
        {
            // Adopts an existing reference by querying it for the domain join request interface.
            // Unlike the public constructor, it does not register the instance or call Init.
            _inner = objRef.As(ABI.Windows.Media.Protection.PlayReady.IPlayReadyDomainJoinServiceRequestMethods.IID);
        }

        /// <summary>
        /// Nulls count as a zero pointer, so null equals null. Two wrappers over the same native
        /// request compare equal even if they are distinct managed objects.
        /// </summary>
        public static bool operator ==(PlayReadyDomainJoinServiceRequest x, PlayReadyDomainJoinServiceRequest y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PlayReadyDomainJoinServiceRequest x, PlayReadyDomainJoinServiceRequest y) => !(x == y);
        public bool Equals(PlayReadyDomainJoinServiceRequest other) => this == other;
        public override bool Equals(object obj) => obj is PlayReadyDomainJoinServiceRequest that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, keeping hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily created cache of interface references keyed by managed type. CompareExchange
        /// keeps one dictionary when threads race.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Extra per-type data, created lazily with the same single-winner pattern.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.Foundation.IAsyncAction BeginServiceRequest()
        {
            // Starts the request on the native side and hands back its IAsyncAction. Completion
            // and any failure are reported through that action, not by this method's return.
            return ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.BeginServiceRequest(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest);
        }
        public global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest NextServiceRequest()
        {
            // Asks the native request for the follow-up request, if any, and returns it typed as
            // the shared service request interface rather than as this class.
            return ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.NextServiceRequest(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest);
        }
        public global::Windows.Media.Protection.PlayReady.PlayReadySoapMessage GenerateManualEnablingChallenge()
        {
            // Builds the challenge for manual enabling on the native side and returns it as a
            // PlayReadySoapMessage.
            return ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.GenerateManualEnablingChallenge(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest);
        }
        public global::System.Exception ProcessManualEnablingResponse(byte[] responseBytes)
        {
            // Passes the response bytes to the native request. The outcome comes back as a
            // returned Exception value rather than being thrown here, so callers must inspect the
            // result.
            return ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.ProcessManualEnablingResponse(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest, responseBytes);
        }
        /// <summary>
        /// Readable and writable, and backed by the shared service request interface rather than
        /// the domain join interface.
        /// </summary>
        public string ChallengeCustomData
        {
            get
            {
                return ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.get_ChallengeCustomData(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest);
            }
            set
            {
                ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.set_ChallengeCustomData(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest, value);
            }
        }
        /// <summary>
        /// Stored on the native object through the domain join interface alias, so no extra query
        /// is made for it.
        /// </summary>
        public global::System.Guid DomainAccountId
        {
            get
            {
                return ABI.Windows.Media.Protection.PlayReady.IPlayReadyDomainJoinServiceRequestMethods.get_DomainAccountId(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyDomainJoinServiceRequest);
            }
            set
            {
                ABI.Windows.Media.Protection.PlayReady.IPlayReadyDomainJoinServiceRequestMethods.set_DomainAccountId(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyDomainJoinServiceRequest, value);
            }
        }
        /// <summary>
        /// Read and written through the domain join interface, like the other domain fields.
        /// </summary>
        public string DomainFriendlyName
        {
            get
            {
                return ABI.Windows.Media.Protection.PlayReady.IPlayReadyDomainJoinServiceRequestMethods.get_DomainFriendlyName(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyDomainJoinServiceRequest);
            }
            set
            {
                ABI.Windows.Media.Protection.PlayReady.IPlayReadyDomainJoinServiceRequestMethods.set_DomainFriendlyName(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyDomainJoinServiceRequest, value);
            }
        }
        /// <summary>
        /// Read and written through the domain join interface alias.
        /// </summary>
        public global::System.Guid DomainServiceId
        {
            get
            {
                return ABI.Windows.Media.Protection.PlayReady.IPlayReadyDomainJoinServiceRequestMethods.get_DomainServiceId(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyDomainJoinServiceRequest);
            }
            set
            {
                ABI.Windows.Media.Protection.PlayReady.IPlayReadyDomainJoinServiceRequestMethods.set_DomainServiceId(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyDomainJoinServiceRequest, value);
            }
        }
        /// <summary>
        /// Read-only. Comes from the media protection interface, so the first read triggers that
        /// interface's query.
        /// </summary>
        public global::System.Guid ProtectionSystem
        {
            get
            {
                return ABI.Windows.Media.Protection.IMediaProtectionServiceRequestMethods.get_ProtectionSystem(_objRef_global__Windows_Media_Protection_IMediaProtectionServiceRequest);
            }
        }
        /// <summary>
        /// Read-only, and read through the shared service request interface.
        /// </summary>
        public string ResponseCustomData
        {
            get
            {
                return ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.get_ResponseCustomData(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest);
            }
        }
        /// <summary>
        /// Read-only. Shares the media protection reference with ProtectionSystem.
        /// </summary>
        public global::System.Guid Type
        {
            get
            {
                return ABI.Windows.Media.Protection.IMediaProtectionServiceRequestMethods.get_Type(_objRef_global__Windows_Media_Protection_IMediaProtectionServiceRequest);
            }
        }
        /// <summary>
        /// Read and written through the shared service request interface. The value is handed
        /// straight to the native object with no managed-side check.
        /// </summary>
        public global::System.Uri Uri
        {
            get
            {
                return ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.get_Uri(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest);
            }
            set
            {
                ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.set_Uri(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest, value);
            }
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Always false, leaving IInspectable as the only id that GetInterface declines up
            // front.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so that every NotHandled path leaves no interface pointer.
            ppv = default;
            // IInspectable falls through to the runtime's default handling instead of the native
            // object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other ids are queried on the native request. A non-negative HRESULT means ppv holds
            // the interface and the query is handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
