/*
 * Wraps a Windows Runtime object that leaves a PlayReady domain. Every public member forwards to a
 * static helper in the ABI namespace and passes it one of three object references. `_inner` serves
 * the class's own interface. Two further references, for the general PlayReady and
 * media-protection service-request interfaces, are queried from the native object on first use.
 * The public constructor activates a new native instance through a cached activation factory,
 * while `FromAbi` and the internal constructor wrap a native object that already exists. Equality
 * and hashing compare native pointers rather than managed references.
 */
#pragma warning disable 0169

#nullable enable

namespace Windows.Media.Protection.PlayReady
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Protection.PlayReady.PlayReadyDomainLeaveServiceRequest))]
    [global::ABI.Windows.Media.Protection.PlayReady.PlayReadyDomainLeaveServiceRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyDomainLeaveServiceRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PlayReadyDomainLeaveServiceRequest : global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest, global::Windows.Media.Protection.IMediaProtectionServiceRequest, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PlayReadyDomainLeaveServiceRequest>
    {
        /// <summary>
        /// Both constructors set this reference to the domain-leave interface. It is also what
        /// `NativeObject` returns, so every other reference in the class is queried from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw interface pointer used for registration in the constructor, for `==` and for
        /// `GetHashCode`.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyDomainLeaveServiceRequest => _inner;

        /// <summary>
        /// Null until the first call that needs the `IPlayReadyServiceRequest` interface. Being
        /// volatile, a reference published by one thread is seen by the others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest()
        {
            // `CompareExchange` stores the queried reference only if the field is still null. Two
            // threads racing on first use may each query, but only the first result is kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.IID), null);
            // Reads the field back rather than returning the local query result, so every caller
            // gets the reference that won the race.
            return ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest;
        }

        /// <summary>
        /// The fast path returns the cached reference, and only a null field falls through to the
        /// query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest => ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest ?? Make___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest();

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Protection_IMediaProtectionServiceRequest;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Protection_IMediaProtectionServiceRequest()
        {
            // Same publish-once pattern as above, for the `IMediaProtectionServiceRequest`
            // interface.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Protection_IMediaProtectionServiceRequest, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Protection.IMediaProtectionServiceRequestMethods.IID), null);
            return ___objRef_global__Windows_Media_Protection_IMediaProtectionServiceRequest;
        }

        /// <summary>
        /// Backs `ProtectionSystem` and `Type`, the two members served by the media-protection
        /// interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_IMediaProtectionServiceRequest => ___objRef_global__Windows_Media_Protection_IMediaProtectionServiceRequest ?? Make___objRef_global__Windows_Media_Protection_IMediaProtectionServiceRequest();

        /// <summary>
        /// Static, so one activation factory is shared by every instance created through the public
        /// constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Protection_PlayReady_PlayReadyDomainLeaveServiceRequest;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_PlayReady_PlayReadyDomainLeaveServiceRequest
        {
            get
            {
                var localRef = ___objRef_global__Windows_Media_Protection_PlayReady_PlayReadyDomainLeaveServiceRequest;
                // A cached factory is reused only when it belongs to the caller's current context.
                // Otherwise a fresh one is fetched and overwrites the cache, so callers in
                // different contexts can replace it back and forth.
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }

                return ___objRef_global__Windows_Media_Protection_PlayReady_PlayReadyDomainLeaveServiceRequest = global::WinRT.ActivationFactory.Get("Windows.Media.Protection.PlayReady.PlayReadyDomainLeaveServiceRequest");
            }
        }

        /// <summary>
        /// Creates a new native object, unlike the internal constructor, which only wraps an
        /// existing one.
        /// </summary>
        public PlayReadyDomainLeaveServiceRequest()
        {
            // Activates through the factory and receives the instance already queried for the
            // domain-leave interface IID.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Protection_PlayReady_PlayReadyDomainLeaveServiceRequest, global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyDomainLeaveServiceRequestMethods.IID);
            // Associates this managed wrapper with the native pointer. This must follow the
            // assignment of `_inner`, because `ThisPtr` reads it.
            _ = global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null. Any other pointer is resolved by `MarshalInspectable` and
        /// cast to this class.
        /// </summary>
        public static global::Windows.Media.Protection.PlayReady.PlayReadyDomainLeaveServiceRequest FromAbi(nint thisPtr)
        {
            if (thisPtr == (nint)0)
            {
                return null;
            }

            return (global::Windows.Media.Protection.PlayReady.PlayReadyDomainLeaveServiceRequest)global::WinRT.MarshalInspectable<global::Windows.Media.Protection.PlayReady.PlayReadyDomainLeaveServiceRequest>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps a reference obtained elsewhere by querying it for the domain-leave interface.
        /// Unlike the public constructor, it performs no activation and no registration.
        /// </summary>
        internal PlayReadyDomainLeaveServiceRequest(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyDomainLeaveServiceRequestMethods.IID);
        }

        /// <summary>
        /// The first call to any of the service-request members triggers the lazy query for that
        /// interface.
        /// </summary>
        public Windows.Foundation.IAsyncAction BeginServiceRequest() => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.BeginServiceRequest(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest);

        public global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest NextServiceRequest() => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.NextServiceRequest(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest);

        public global::Windows.Media.Protection.PlayReady.PlayReadySoapMessage GenerateManualEnablingChallenge() => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.GenerateManualEnablingChallenge(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest);

        /// <summary>
        /// The outcome of processing `responseBytes` comes back as an `Exception` value returned to
        /// the caller, not thrown.
        /// </summary>
        public global::System.Exception ProcessManualEnablingResponse(byte[] responseBytes) => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.ProcessManualEnablingResponse(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest, responseBytes);

        public string ChallengeCustomData
        {
            get => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.get_ChallengeCustomData(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest);
            set => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.set_ChallengeCustomData(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest, value);
        }

        /// <summary>
        /// Goes straight through `_inner`, because this property belongs to the domain-leave
        /// interface itself.
        /// </summary>
        public global::System.Guid DomainAccountId
        {
            get => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyDomainLeaveServiceRequestMethods.get_DomainAccountId(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyDomainLeaveServiceRequest);
            set => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyDomainLeaveServiceRequestMethods.set_DomainAccountId(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyDomainLeaveServiceRequest, value);
        }

        public global::System.Guid DomainServiceId
        {
            get => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyDomainLeaveServiceRequestMethods.get_DomainServiceId(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyDomainLeaveServiceRequest);
            set => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyDomainLeaveServiceRequestMethods.set_DomainServiceId(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyDomainLeaveServiceRequest, value);
        }

        /// <summary>
        /// Read-only and served by the media-protection interface reference rather than the
        /// PlayReady one.
        /// </summary>
        public global::System.Guid ProtectionSystem => global::ABI.Windows.Media.Protection.IMediaProtectionServiceRequestMethods.get_ProtectionSystem(_objRef_global__Windows_Media_Protection_IMediaProtectionServiceRequest);

        public string ResponseCustomData => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.get_ResponseCustomData(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest);

        public global::System.Guid Type => global::ABI.Windows.Media.Protection.IMediaProtectionServiceRequestMethods.get_Type(_objRef_global__Windows_Media_Protection_IMediaProtectionServiceRequest);

        public global::System.Uri Uri
        {
            get => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.get_Uri(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest);
            set => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.set_Uri(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest, value);
        }

        /// <summary>
        /// A null operand counts as pointer zero, so two nulls compare equal. Two wrappers are
        /// equal exactly when their `ThisPtr` values match.
        /// </summary>
        public static bool operator ==(PlayReadyDomainLeaveServiceRequest x, PlayReadyDomainLeaveServiceRequest y) => (x is null ? (nint)0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);
        public static bool operator !=(PlayReadyDomainLeaveServiceRequest x, PlayReadyDomainLeaveServiceRequest y) => !(x == y);
        public bool Equals(PlayReadyDomainLeaveServiceRequest other) => this == other;
        /// <summary>
        /// Returns false for any object that is not this class, including null.
        /// </summary>
        public override bool Equals(object obj) => obj is PlayReadyDomainLeaveServiceRequest other && this == other;
        /// <summary>
        /// Hashes the same pointer that `==` compares, which keeps hashing consistent with
        /// equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        #region Implementation detail
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Hands out `_inner`, so interface queries, `ThisPtr` and the lazy references all start
        /// from the domain-leave reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publish-once creation. If two threads race, the dictionary that loses is discarded
            // and both callers return the stored one.
            _ = global::System.Threading.Interlocked.CompareExchange(
                ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once creation, for the per-type extra data store.
            _ = global::System.Threading.Interlocked.CompareExchange(
                ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Always false, so the first test in `GetInterface` reduces to the `IInspectable`
        /// comparison.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            // `IInspectable` requests are left unhandled, so they never reach the wrapped native
            // object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from `TryAs` means the native object supports the IID, and
            // `ppv` then holds its pointer. A failure leaves the result unhandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        #endregion
    }
}
