/*
 * Wraps a Windows Runtime PlayReady domain-join service request so managed code can configure it
 * and drive it. The native object is reached through three interface references. _inner holds the
 * domain-join interface, used for the account ID, friendly name and service ID. Lazily queried
 * references to IPlayReadyServiceRequest and IMediaProtectionServiceRequest carry the request
 * operations and shared properties. The public constructor activates a new native object through a
 * shared activation factory, and the internal constructor converts an existing reference.
 * Equality, hashing and COM interface queries use the native pointer read through _inner.
 */
namespace Windows.Media.Protection.PlayReady
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Protection.PlayReady.PlayReadyDomainJoinServiceRequest))]
    [global::ABI.Windows.Media.Protection.PlayReady.PlayReadyDomainJoinServiceRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyDomainJoinServiceRequest))]
    internal sealed partial class PlayReadyDomainJoinServiceRequest : global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest,
        global::Windows.Media.Protection.IMediaProtectionServiceRequest,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PlayReadyDomainJoinServiceRequest>
    {
        /// <summary>
        /// Native object held as the domain-join request interface; both constructors set it, and
        /// it is also the NativeObject that the other interfaces are queried from.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer used for equality and hashing: read from _inner, or through NativeObject when
        /// _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// The domain-join interface needs no separate query, because _inner already holds the
        /// object as that interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyDomainJoinServiceRequest => _inner;

        /// <summary>
        /// Queries the native object for IPlayReadyServiceRequest on first use. CompareExchange
        /// keeps only the first stored reference when threads race, and that reference is returned.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.IID), null);
            return ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest;
        }

        /// <summary>
        /// Used by BeginServiceRequest, NextServiceRequest, the manual-enabling methods,
        /// ChallengeCustomData, ResponseCustomData and Uri.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest => ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest ?? Make___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest();

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest;

        /// <summary>
        /// Same first-writer-wins query, for IMediaProtectionServiceRequest.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Protection_IMediaProtectionServiceRequest()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Protection_IMediaProtectionServiceRequest, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Protection.IMediaProtectionServiceRequestMethods.IID), null);
            return ___objRef_global__Windows_Media_Protection_IMediaProtectionServiceRequest;
        }

        /// <summary>
        /// Used only by the ProtectionSystem and Type properties.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_IMediaProtectionServiceRequest => ___objRef_global__Windows_Media_Protection_IMediaProtectionServiceRequest ?? Make___objRef_global__Windows_Media_Protection_IMediaProtectionServiceRequest();

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Protection_IMediaProtectionServiceRequest;

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Protection_PlayReady_PlayReadyDomainJoinServiceRequest;
        /// <summary>
        /// Shared factory reference, reused while IsInCurrentContext holds and otherwise refetched
        /// by runtime class name. No factory interface ID is passed here, because the public
        /// constructor only needs default activation.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_PlayReady_PlayReadyDomainJoinServiceRequest => ___objRef_global__Windows_Media_Protection_PlayReady_PlayReadyDomainJoinServiceRequest is { } objRef && objRef.IsInCurrentContext 
            ? objRef 
            : ___objRef_global__Windows_Media_Protection_PlayReady_PlayReadyDomainJoinServiceRequest = global::WinRT.ActivationFactory.Get("Windows.Media.Protection.PlayReady.PlayReadyDomainJoinServiceRequest");

        public PlayReadyDomainJoinServiceRequest()
        {
            // Activates a new native object with no arguments and receives it already as the
            // domain-join interface.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Protection_PlayReady_PlayReadyDomainJoinServiceRequest, global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyDomainJoinServiceRequestMethods.IID);

            // Must run after _inner is assigned, because ThisPtr reads it; maps the native pointer
            // to this wrapper, then ComWrappersHelper.Init is given _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        
        /// <summary>
        /// A zero pointer yields null; any other pointer is resolved through MarshalInspectable.
        /// </summary>
        public static new global::Windows.Media.Protection.PlayReady.PlayReadyDomainJoinServiceRequest FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Protection.PlayReady.PlayReadyDomainJoinServiceRequest>.FromAbi(thisPtr);

        /// <summary>
        /// Converts an existing reference to the domain-join interface; unlike the public
        /// constructor, it does not register the wrapper or call ComWrappersHelper.Init.
        /// </summary>
        internal PlayReadyDomainJoinServiceRequest(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyDomainJoinServiceRequestMethods.IID);
        /// <summary>
        /// Compares native pointers with null counted as IntPtr.Zero, so two wrappers over one
        /// request are equal and a null equals only another null.
        /// </summary>
        public static bool operator ==(PlayReadyDomainJoinServiceRequest x, PlayReadyDomainJoinServiceRequest y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PlayReadyDomainJoinServiceRequest x, PlayReadyDomainJoinServiceRequest y) => !(x == y);
        /// <summary>
        /// Equals routes to == and GetHashCode hashes the same pointer, so hashes agree with
        /// equality.
        /// </summary>
        public bool Equals(PlayReadyDomainJoinServiceRequest other) => this == other;        public override bool Equals(object obj) => obj is PlayReadyDomainJoinServiceRequest that && this == that;        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only if none is there yet and returns the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins creation, for the per-type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Returns the native asynchronous action for this request; the first call also builds the
        /// IPlayReadyServiceRequest reference.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction BeginServiceRequest() => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.BeginServiceRequest(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest);
        /// <summary>
        /// The next request object comes from the native request and is returned as the interface
        /// type.
        /// </summary>
        public global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest NextServiceRequest() => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.NextServiceRequest(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest);
        /// <summary>
        /// Returns the SOAP challenge message produced by the native request.
        /// </summary>
        public global::Windows.Media.Protection.PlayReady.PlayReadySoapMessage GenerateManualEnablingChallenge() => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.GenerateManualEnablingChallenge(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest);
        /// <summary>
        /// The response bytes go straight to the native call, and the wrapper returns the Exception
        /// object that call yields instead of throwing it.
        /// </summary>
        public global::System.Exception ProcessManualEnablingResponse(byte[] responseBytes) => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.ProcessManualEnablingResponse(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest, responseBytes);
        /// <summary>
        /// Both the getter and the setter of this property go through the IPlayReadyServiceRequest
        /// reference.
        /// </summary>
        public string ChallengeCustomData { get => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.get_ChallengeCustomData(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest); set => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.set_ChallengeCustomData(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest, value); }
        /// <summary>
        /// The three domain properties use _inner directly, so reading or setting them never
        /// triggers a lazy query.
        /// </summary>
        public global::System.Guid DomainAccountId { get => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyDomainJoinServiceRequestMethods.get_DomainAccountId(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyDomainJoinServiceRequest); set => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyDomainJoinServiceRequestMethods.set_DomainAccountId(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyDomainJoinServiceRequest, value); }
        public string DomainFriendlyName { get => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyDomainJoinServiceRequestMethods.get_DomainFriendlyName(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyDomainJoinServiceRequest); set => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyDomainJoinServiceRequestMethods.set_DomainFriendlyName(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyDomainJoinServiceRequest, value); }
        public global::System.Guid DomainServiceId { get => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyDomainJoinServiceRequestMethods.get_DomainServiceId(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyDomainJoinServiceRequest); set => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyDomainJoinServiceRequestMethods.set_DomainServiceId(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyDomainJoinServiceRequest, value); }
        /// <summary>
        /// Read-only; the value comes through the IMediaProtectionServiceRequest reference, which
        /// is queried on first use.
        /// </summary>
        public global::System.Guid ProtectionSystem => global::ABI.Windows.Media.Protection.IMediaProtectionServiceRequestMethods.get_ProtectionSystem(_objRef_global__Windows_Media_Protection_IMediaProtectionServiceRequest);
        /// <summary>
        /// Read-only; read through the IPlayReadyServiceRequest reference.
        /// </summary>
        public string ResponseCustomData => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.get_ResponseCustomData(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest);
        /// <summary>
        /// Read-only; read through the same IMediaProtectionServiceRequest reference as
        /// ProtectionSystem.
        /// </summary>
        public global::System.Guid Type => global::ABI.Windows.Media.Protection.IMediaProtectionServiceRequestMethods.get_Type(_objRef_global__Windows_Media_Protection_IMediaProtectionServiceRequest);
        /// <summary>
        /// Both the getter and the setter go through the IPlayReadyServiceRequest reference.
        /// </summary>
        public global::System.Uri Uri { get => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.get_Uri(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest); set => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.set_Uri(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest, value); }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so only an IInspectable request skips the native query in
            // GetInterface.
            return false;
        }

        /// <summary>
        /// ppv is zeroed first, so each NotHandled path returns a zero pointer. IInspectable is
        /// left to the runtime's default. Any other IID goes to TryAs on the native object: a
        /// non-negative HRESULT returns Handled with that pointer, and a failing one returns
        /// NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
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
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
