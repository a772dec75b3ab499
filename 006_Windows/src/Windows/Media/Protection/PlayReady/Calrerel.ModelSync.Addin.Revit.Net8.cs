/*
 * Wraps two Windows Runtime PlayReady objects, an individualization service request and a license,
 * so managed code can call them. Each wrapper holds one reference to the object's primary
 * interface in _inner and forwards every property and method to static ABI helper methods, passing
 * the object reference for the interface that declares that member. References to secondary
 * interfaces are queried from the native object on first use and published once with
 * Interlocked.CompareExchange, so threads racing on first access all end up with the same stored
 * reference. Equality and hashing are based on the native interface pointer rather than on managed
 * object identity. QueryInterface requests for IInspectable are left to default handling, and all
 * other IIDs are answered by querying the native object directly.
 */
namespace Windows.Media.Protection.PlayReady
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Protection.PlayReady.PlayReadyIndividualizationServiceRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Protection.PlayReady.PlayReadyIndividualizationServiceRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyIndividualizationServiceRequest))]
    internal sealed partial class PlayReadyIndividualizationServiceRequest : global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest, global::Windows.Media.Protection.IMediaProtectionServiceRequest, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Protection.PlayReady.PlayReadyIndividualizationServiceRequest>
    {
        /// <summary>
        /// Reference to the primary IPlayReadyIndividualizationServiceRequest interface, set once
        /// by a constructor; NativeObject returns it, and every secondary interface reference is
        /// queried from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;


        /// <summary>
        /// Lazily filled cache for IPlayReadyServiceRequest, which backs most members below; it
        /// stays null until first use, and volatile makes a value published by one thread visible
        /// to others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest;

        /// <summary>
        /// Lazily filled cache for IMediaProtectionServiceRequest; only ProtectionSystem and Type
        /// read it, so it is never queried unless one of those is used.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Protection_IMediaProtectionServiceRequest;

        /// <summary>
        /// Activation factory shared by every instance of this class; it is only needed by the
        /// public constructor and is refetched whenever the cached one is not usable in the current
        /// context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Protection_PlayReady_PlayReadyIndividualizationServiceRequest;

        /// <summary>
        /// Raw pointer of the primary interface; equality and GetHashCode compare this value, so
        /// they match the native object rather than the managed wrapper.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// The primary interface needs no extra query because _inner was already obtained for that
        /// IID.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyIndividualizationServiceRequest
        {
            get
            {
                return _inner;
            }
        }

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest()
        {
            // Queries the native object for the interface and stores the result only if the field
            // is still null. If two threads both saw null, both query, the first CompareExchange
            // stores reference A, and the second leaves A in place, so both return A and the
            // second query result is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.IID), null);
            return ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest
        {
            get
            {
                // Fast path returns the cached reference; only the first access pays for the
                // query.
                return ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest ?? Make___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest();
            }
        }

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Protection_IMediaProtectionServiceRequest()
        {
            // Same once-only publication pattern as the IPlayReadyServiceRequest cache above.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Protection_IMediaProtectionServiceRequest, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Protection.IMediaProtectionServiceRequestMethods.IID), null);
            return ___objRef_global__Windows_Media_Protection_IMediaProtectionServiceRequest;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_IMediaProtectionServiceRequest
        {
            get
            {
                return ___objRef_global__Windows_Media_Protection_IMediaProtectionServiceRequest ?? Make___objRef_global__Windows_Media_Protection_IMediaProtectionServiceRequest();
            }
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_PlayReady_PlayReadyIndividualizationServiceRequest
        {
            get
            {
                // Reads the static field once into a local so the null check and the context check
                // apply to the same instance, even if another thread replaces the field in
                // between.
                var __local = ___objRef_global__Windows_Media_Protection_PlayReady_PlayReadyIndividualizationServiceRequest;
                if (__local is not null && __local.IsInCurrentContext) return __local;
                // Fetches the factory by runtime class name and stores it with a plain assignment,
                // so concurrent callers may each fetch one and the last write remains; any of them
                // is valid for activation.
                return ___objRef_global__Windows_Media_Protection_PlayReady_PlayReadyIndividualizationServiceRequest = global::WinRT.ActivationFactory.Get("Windows.Media.Protection.PlayReady.PlayReadyIndividualizationServiceRequest");
            }
        }

        /// <summary>
        /// Creates a new native instance. _inner must be assigned before ThisPtr is read for
        /// registration, so the three steps cannot be reordered.
        /// </summary>
        public PlayReadyIndividualizationServiceRequest()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Protection_PlayReady_PlayReadyIndividualizationServiceRequest, global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyIndividualizationServiceRequestMethods.IID);
            // Associates this wrapper with the native pointer so later marshalling of the same
            // pointer can map back to this managed object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null; any other pointer is turned into a wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.Protection.PlayReady.PlayReadyIndividualizationServiceRequest FromAbi(global::System.IntPtr thisPtr)
        {
            return thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Protection.PlayReady.PlayReadyIndividualizationServiceRequest>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing native reference by querying it for the primary interface; unlike the
        /// public constructor, this does no activation and no registration.
        /// </summary>
        internal PlayReadyIndividualizationServiceRequest(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyIndividualizationServiceRequestMethods.IID);
        }

        public static bool operator ==(global::Windows.Media.Protection.PlayReady.PlayReadyIndividualizationServiceRequest x, global::Windows.Media.Protection.PlayReady.PlayReadyIndividualizationServiceRequest y)
        {
            // A null operand counts as pointer zero, so two nulls are equal and a null never
            // equals a wrapper with a live pointer. Two distinct wrappers around the same native
            // interface pointer compare equal.
            return (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        }

        public static bool operator !=(global::Windows.Media.Protection.PlayReady.PlayReadyIndividualizationServiceRequest x, global::Windows.Media.Protection.PlayReady.PlayReadyIndividualizationServiceRequest y)
        {
            return !(x == y);
        }

        public bool Equals(global::Windows.Media.Protection.PlayReady.PlayReadyIndividualizationServiceRequest other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            // Objects of any other type, and null, compare unequal.
            return obj is global::Windows.Media.Protection.PlayReady.PlayReadyIndividualizationServiceRequest that && this == that;
        }

        public override int GetHashCode()
        {
            // Hashes the same pointer that == compares, so equal wrappers always produce equal
            // hash codes.
            return ThisPtr.GetHashCode();
        }


        /// <summary>
        /// Tells the WinRT runtime that this wrapper has a native object it can unwrap.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the per-instance cache of interface references keyed by managed type handle;
        /// CompareExchange keeps the first dictionary if two threads create one at once, and the
        /// return reads the field so both get that one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same create-once pattern for the per-type extra data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Forwards to the native method through the IPlayReadyServiceRequest reference and returns
        /// its IAsyncAction, which the caller awaits for completion.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction BeginServiceRequest()
        {
            return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.BeginServiceRequest(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest);
        }

        /// <summary>
        /// The returned follow-up request comes directly from the native object; this wrapper does
        /// not track or cache it.
        /// </summary>
        public global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest NextServiceRequest()
        {
            return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.NextServiceRequest(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest);
        }

        /// <summary>
        /// Forwards to the native method, which builds the challenge as a PlayReadySoapMessage.
        /// </summary>
        public global::Windows.Media.Protection.PlayReady.PlayReadySoapMessage GenerateManualEnablingChallenge()
        {
            return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.GenerateManualEnablingChallenge(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest);
        }

        /// <summary>
        /// The byte array is passed through unchanged, and the outcome comes back as an Exception
        /// value that callers must inspect themselves.
        /// </summary>
        public global::System.Exception ProcessManualEnablingResponse(byte[] responseBytes)
        {
            return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.ProcessManualEnablingResponse(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest, responseBytes);
        }

        /// <summary>
        /// No value is stored in the wrapper; both accessors go straight to the native object, so a
        /// read always reflects the current native state.
        /// </summary>
        public string ChallengeCustomData
        {
            get
            {
                return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.get_ChallengeCustomData(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest);
            }

            set
            {
                global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.set_ChallengeCustomData(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest, value);
            }
        }

        /// <summary>
        /// Reading this property or Type triggers the lazy query for IMediaProtectionServiceRequest
        /// the first time either is used.
        /// </summary>
        public global::System.Guid ProtectionSystem
        {
            get
            {
                return global::ABI.Windows.Media.Protection.IMediaProtectionServiceRequestMethods.get_ProtectionSystem(_objRef_global__Windows_Media_Protection_IMediaProtectionServiceRequest);
            }
        }

        public string ResponseCustomData
        {
            get
            {
                return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.get_ResponseCustomData(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest);
            }
        }

        public global::System.Guid Type
        {
            get
            {
                return global::ABI.Windows.Media.Protection.IMediaProtectionServiceRequestMethods.get_Type(_objRef_global__Windows_Media_Protection_IMediaProtectionServiceRequest);
            }
        }

        /// <summary>
        /// Both accessors pass through to the native object without any local copy or validation.
        /// </summary>
        public global::System.Uri Uri
        {
            get
            {
                return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.get_Uri(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest);
            }

            set
            {
                global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.set_Uri(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest, value);
            }
        }

        /// <summary>
        /// Returns false for every IID, so GetInterface never skips an interface on this ground.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // IInspectable is reported as NotHandled so the runtime's default handling serves it
            // instead of the native object.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the IID and ppv
            // holds the resulting pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.Protection.PlayReady
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Protection.PlayReady.PlayReadyLicense))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Protection.PlayReady.PlayReadyLicenseRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyLicense))]
    internal sealed partial class PlayReadyLicense : global::Windows.Media.Protection.PlayReady.IPlayReadyLicense, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Protection.PlayReady.PlayReadyLicense>
    {
        /// <summary>
        /// Reference to the primary IPlayReadyLicense interface, set once by the constructor;
        /// NativeObject returns it, and the IPlayReadyLicense2 reference is queried from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;


        /// <summary>
        /// Lazily filled cache for IPlayReadyLicense2, used only by the properties marked with the
        /// later OS platform attribute.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicense2;

        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// The primary interface reference is _inner itself, with no additional query.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicense
        {
            get
            {
                return _inner;
            }
        }

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicense2()
        {
            // Stores the queried IPlayReadyLicense2 reference only if no other thread has stored
            // one first; the return then reads the field so every caller gets the same reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicense2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyLicense2Methods.IID), null);
            return ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicense2;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicense2
        {
            get
            {
                // Returns the cached reference when present and otherwise performs the one-time
                // query.
                return ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicense2 ?? Make___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicense2();
            }
        }

        /// <summary>
        /// A zero pointer yields null; otherwise MarshalInspectable produces the wrapper for the
        /// pointer.
        /// </summary>
        public static global::Windows.Media.Protection.PlayReady.PlayReadyLicense FromAbi(global::System.IntPtr thisPtr)
        {
            return thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Protection.PlayReady.PlayReadyLicense>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing native reference by querying it for the primary license interface; no
        /// activation or registration happens here.
        /// </summary>
        internal PlayReadyLicense(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyLicenseMethods.IID);
        }

        public static bool operator ==(global::Windows.Media.Protection.PlayReady.PlayReadyLicense x, global::Windows.Media.Protection.PlayReady.PlayReadyLicense y)
        {
            // Compares native interface pointers, with null treated as pointer zero, so two nulls
            // are equal and two wrappers around the same native interface are equal.
            return (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        }

        public static bool operator !=(global::Windows.Media.Protection.PlayReady.PlayReadyLicense x, global::Windows.Media.Protection.PlayReady.PlayReadyLicense y)
        {
            return !(x == y);
        }

        public bool Equals(global::Windows.Media.Protection.PlayReady.PlayReadyLicense other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            // Only another PlayReadyLicense with the same native pointer is equal.
            return obj is global::Windows.Media.Protection.PlayReady.PlayReadyLicense that && this == that;
        }

        public override int GetHashCode()
        {
            // Uses the same pointer as == so equal wrappers always hash alike.
            return ThisPtr.GetHashCode();
        }


        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Keeps only the first dictionary created when two threads race on the first access.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same create-once pattern for the additional type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// chainDepth is passed to the native method unchanged, and the key identifier Guid is
        /// returned as the native side reports it.
        /// </summary>
        public global::System.Guid GetKIDAtChainDepth(uint chainDepth)
        {
            return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyLicenseMethods.GetKIDAtChainDepth(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicense, chainDepth);
        }

        public uint ChainDepth
        {
            get
            {
                // Every read asks the native license again; no value is cached in the wrapper.
                return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyLicenseMethods.get_ChainDepth(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicense);
            }
        }

        public global::System.Guid DomainAccountID
        {
            get
            {
                return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyLicenseMethods.get_DomainAccountID(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicense);
            }
        }

        /// <summary>
        /// The native value is marshalled to a nullable DateTimeOffset, so callers must handle
        /// null.
        /// </summary>
        public global::System.DateTimeOffset? ExpirationDate
        {
            get
            {
                return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyLicenseMethods.get_ExpirationDate(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicense);
            }
        }

        public uint ExpireAfterFirstPlay
        {
            get
            {
                return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyLicenseMethods.get_ExpireAfterFirstPlay(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicense);
            }
        }

        /// <summary>
        /// This property and the next three read through IPlayReadyLicense2, so the first read of
        /// any of them triggers the lazy query for that interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
        public bool ExpiresInRealTime
        {
            get
            {
                return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyLicense2Methods.get_ExpiresInRealTime(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicense2);
            }
        }

        public bool FullyEvaluated
        {
            get
            {
                return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyLicenseMethods.get_FullyEvaluated(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicense);
            }
        }

        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
        public bool InMemoryOnly
        {
            get
            {
                return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyLicense2Methods.get_InMemoryOnly(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicense2);
            }
        }

        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
        public global::System.Guid SecureStopId
        {
            get
            {
                return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyLicense2Methods.get_SecureStopId(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicense2);
            }
        }

        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
        public uint SecurityLevel
        {
            get
            {
                return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyLicense2Methods.get_SecurityLevel(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicense2);
            }
        }

        /// <summary>
        /// Forwards through the primary license interface, like the other members that carry no
        /// platform attribute.
        /// </summary>
        public bool UsableForPlay
        {
            get
            {
                return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyLicenseMethods.get_UsableForPlay(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicense);
            }
        }

        /// <summary>
        /// Returns false for every IID, so no interface is ever excluded by this check.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled so the runtime's default handling serves it.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is queried on the native object, and success is reported as Handled
            // with ppv set to the returned pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
