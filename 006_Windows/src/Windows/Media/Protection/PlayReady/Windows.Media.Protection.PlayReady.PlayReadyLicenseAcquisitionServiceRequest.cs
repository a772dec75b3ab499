/*
 * Wraps a native Windows Runtime license acquisition request so managed code can read and set its
 * content header, domain service id, custom data and URI, and can start or chain the request. The
 * wrapper holds a reference to the request's main interface in _inner. It obtains each secondary
 * interface on first use and caches it in a volatile field through a compare-and-swap. Each
 * projected property and method forwards to the matching ABI helper with the right interface
 * reference. Equality and hashing go by native pointer, and interface queries arriving from native
 * code are passed on to the wrapped object.
 */
using ABI.Windows.Media.Protection;
using ABI.Windows.Media.Protection.PlayReady;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using EventRegistrationTokenTable = System.Runtime.CompilerServices.ConditionalWeakTable<System.Delegate, WinRT.EventRegistrationToken>;
#pragma warning disable CS0169
#pragma warning disable CS8618
#pragma warning disable CS0649

namespace Windows.Media.Protection.PlayReady
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Protection.PlayReady.PlayReadyLicenseAcquisitionServiceRequest))][ABI.Windows.Media.Protection.PlayReady.PlayReadyLicenseAcquisitionServiceRequestRcwFactory]
    [ProjectedRuntimeClass(typeof(IPlayReadyLicenseAcquisitionServiceRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    unsafe sealed partial class PlayReadyLicenseAcquisitionServiceRequest : Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequest, Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest, Windows.Media.Protection.IMediaProtectionServiceRequest, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.IEquatable<PlayReadyLicenseAcquisitionServiceRequest>
    {
        /// <summary>
        /// Reference to the request's main license acquisition interface. Either constructor sets
        /// it, and it is also returned as NativeObject, so every other interface reference here is
        /// queried from it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer used for identity: equality, hashing and registering this wrapper all
        /// read it.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// These four fields cache the secondary interfaces and start as null. They are volatile so
        /// that a reference published by one thread is seen by others without a lock.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Media_Protection_IMediaProtectionServiceRequest;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicenseAcquisitionServiceRequest2;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicenseAcquisitionServiceRequest3;
        /// <summary>
        /// The main interface needs no query of its own because _inner was already obtained for its
        /// IID.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicenseAcquisitionServiceRequest => _inner;
        /// <summary>
        /// Queries the native object for the service request interface and stores it only if the
        /// field is still null. When two threads race, the loser's result is dropped and both
        /// return whichever reference was stored first.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.IID), null);
            return ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest;
        }
        /// <summary>
        /// The fast path reads the cached reference, so only the first use pays for the interface
        /// query.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest => ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest ?? Make___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest();
        private WinRT.IObjectReference Make___objRef_global__Windows_Media_Protection_IMediaProtectionServiceRequest()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Protection_IMediaProtectionServiceRequest, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Media.Protection.IMediaProtectionServiceRequestMethods.IID), null);
            return ___objRef_global__Windows_Media_Protection_IMediaProtectionServiceRequest;
        }
        private WinRT.IObjectReference _objRef_global__Windows_Media_Protection_IMediaProtectionServiceRequest => ___objRef_global__Windows_Media_Protection_IMediaProtectionServiceRequest ?? Make___objRef_global__Windows_Media_Protection_IMediaProtectionServiceRequest();
        /// <summary>
        /// Used only by SessionId. Because the query runs on first use, reading any other member
        /// never requires this interface.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicenseAcquisitionServiceRequest2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicenseAcquisitionServiceRequest2, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequest2Methods.IID), null);
            return ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicenseAcquisitionServiceRequest2;
        }
        private WinRT.IObjectReference _objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicenseAcquisitionServiceRequest2 => ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicenseAcquisitionServiceRequest2 ?? Make___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicenseAcquisitionServiceRequest2();
        /// <summary>
        /// Used only by CreateLicenseIterable. As with Request2, the query is deferred until that
        /// method is first called.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicenseAcquisitionServiceRequest3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicenseAcquisitionServiceRequest3, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequest3Methods.IID), null);
            return ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicenseAcquisitionServiceRequest3;
        }
        private WinRT.IObjectReference _objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicenseAcquisitionServiceRequest3 => ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicenseAcquisitionServiceRequest3 ?? Make___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicenseAcquisitionServiceRequest3();
        /// <summary>
        /// Static cache of the class's activation factory, shared by all instances.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Media_Protection_PlayReady_PlayReadyLicenseAcquisitionServiceRequest;
        /// <summary>
        /// Reuses the cached factory only while it belongs to the caller's current COM context.
        /// Otherwise it fetches a factory by class name and overwrites the cache, so a call is
        /// never made through a factory from another context.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Media_Protection_PlayReady_PlayReadyLicenseAcquisitionServiceRequest => ___objRef_global__Windows_Media_Protection_PlayReady_PlayReadyLicenseAcquisitionServiceRequest is { } _ref && _ref.IsInCurrentContext ? _ref : ___objRef_global__Windows_Media_Protection_PlayReady_PlayReadyLicenseAcquisitionServiceRequest = WinRT.ActivationFactory.Get("Windows.Media.Protection.PlayReady.PlayReadyLicenseAcquisitionServiceRequest");
        /// <summary>
        /// Creates a new native request by activating an instance through the factory for the main
        /// interface. Registration must follow activation because it needs ThisPtr, which reads
        /// _inner; _inner is then passed to ComWrappersHelper.Init.
        /// </summary>
        public PlayReadyLicenseAcquisitionServiceRequest()
        {
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Protection_PlayReady_PlayReadyLicenseAcquisitionServiceRequest, ABI.Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequestMethods.IID);
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer yields null rather than a wrapper. Any other pointer goes to the
        /// marshaler to get the managed object for it.
        /// </summary>
        public static unsafe PlayReadyLicenseAcquisitionServiceRequest FromAbi(IntPtr thisPtr) => thisPtr == default ? null : WinRT.MarshalInspectable<PlayReadyLicenseAcquisitionServiceRequest>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native object. The As call queries for the main interface, so _inner
        /// holds that interface whatever interface objRef came in as.
        /// </summary>
        internal PlayReadyLicenseAcquisitionServiceRequest(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequestMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, treating a null wrapper as pointer zero. Two nulls are equal,
        /// and a null and a live wrapper are not. Two distinct managed wrappers around the same
        /// native pointer are equal.
        /// </summary>
        public static unsafe bool operator ==(PlayReadyLicenseAcquisitionServiceRequest x, PlayReadyLicenseAcquisitionServiceRequest y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static unsafe bool operator !=(PlayReadyLicenseAcquisitionServiceRequest x, PlayReadyLicenseAcquisitionServiceRequest y) => !(x == y);
        public unsafe bool Equals(PlayReadyLicenseAcquisitionServiceRequest other) => this == other;
        public override unsafe bool Equals(object obj) => obj is PlayReadyLicenseAcquisitionServiceRequest other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers produce equal hashes.
        /// </summary>
        public override unsafe int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance interface cache on first demand. CompareExchange keeps the
        /// first dictionary stored if two threads race, and the return reads the field so both
        /// callers get that one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, race-tolerant creation, for the dictionary of additional per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The service request methods share one cached interface reference. BeginServiceRequest
        /// hands back the native asynchronous action without awaiting it.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction BeginServiceRequest() => ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.BeginServiceRequest(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest);
        public Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest NextServiceRequest() => ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.NextServiceRequest(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest);
        public Windows.Media.Protection.PlayReady.PlayReadySoapMessage GenerateManualEnablingChallenge() => ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.GenerateManualEnablingChallenge(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest);
        /// <summary>
        /// The outcome of processing the response bytes comes back to the caller as an Exception
        /// value rather than being thrown here.
        /// </summary>
        public global::System.Exception ProcessManualEnablingResponse(byte[] responseBytes) => ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.ProcessManualEnablingResponse(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest, responseBytes);
        /// <summary>
        /// Goes through the Request3 interface, passing the content header and the fullyEvaluated
        /// flag unchanged to the native call. The result is a PlayReadyLicenseIterable.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public Windows.Media.Protection.PlayReady.PlayReadyLicenseIterable CreateLicenseIterable(Windows.Media.Protection.PlayReady.PlayReadyContentHeader contentHeader, bool fullyEvaluated) => ABI.Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequest3Methods.CreateLicenseIterable(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicenseAcquisitionServiceRequest3, contentHeader, fullyEvaluated);
        public string ChallengeCustomData
        {
            get => ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.get_ChallengeCustomData(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest);
            set => ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.set_ChallengeCustomData(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest, value);
        }
        public Windows.Media.Protection.PlayReady.PlayReadyContentHeader ContentHeader
        {
            get => ABI.Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequestMethods.get_ContentHeader(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicenseAcquisitionServiceRequest);
            set => ABI.Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequestMethods.set_ContentHeader(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicenseAcquisitionServiceRequest, value);
        }
        public global::System.Guid DomainServiceId
        {
            get => ABI.Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequestMethods.get_DomainServiceId(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicenseAcquisitionServiceRequest);
            set => ABI.Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequestMethods.set_DomainServiceId(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicenseAcquisitionServiceRequest, value);
        }
        /// <summary>
        /// ProtectionSystem and Type are read from the general media protection interface, not the
        /// PlayReady one.
        /// </summary>
        public global::System.Guid ProtectionSystem => ABI.Windows.Media.Protection.IMediaProtectionServiceRequestMethods.get_ProtectionSystem(_objRef_global__Windows_Media_Protection_IMediaProtectionServiceRequest);
        public string ResponseCustomData => ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.get_ResponseCustomData(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest);
        /// <summary>
        /// Read through the Request2 interface reference cached above.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::System.Guid SessionId => ABI.Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequest2Methods.get_SessionId(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicenseAcquisitionServiceRequest2);
        public global::System.Guid Type => ABI.Windows.Media.Protection.IMediaProtectionServiceRequestMethods.get_Type(_objRef_global__Windows_Media_Protection_IMediaProtectionServiceRequest);
        public global::System.Uri Uri
        {
            get => ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.get_Uri(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest);
            set => ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.set_Uri(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest, value);
        }

        /// <summary>
        /// Always false, so in GetInterface only IInspectable is left to default handling.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Answers interface queries arriving from native code. IInspectable is reported NotHandled
        /// so the runtime supplies its own. Any other IID is tried on the wrapped object, and a
        /// non-negative HRESULT means ppv holds the interface and the query is Handled.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS0169
#pragma warning restore CS8618
#pragma warning restore CS0649
