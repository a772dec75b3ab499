/*
 * Wraps a native PlayReady metering report service request as a managed object and forwards each
 * member call to a native interface pointer. The public constructor gets a cached activation
 * factory, activates an instance and keeps its default interface as _inner. Two other interface
 * references are fetched on first use and shared by all threads after that. Members that belong to
 * the shared service request interface go through those references, while MeteringCertificate goes
 * straight through _inner. Equality and hashing compare native pointers, and custom QueryInterface
 * calls are passed to the wrapped object.
 */
using System;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;

namespace Windows.Media.Protection.PlayReady
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Protection.PlayReady.PlayReadyMeteringReportServiceRequest))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Protection.PlayReady.PlayReadyMeteringReportServiceRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyMeteringReportServiceRequest))]
    internal sealed partial class PlayReadyMeteringReportServiceRequest : global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest, global::Windows.Media.Protection.IMediaProtectionServiceRequest, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PlayReadyMeteringReportServiceRequest>
    {
        /// <summary>
        /// Returns false for every iid, so in GetInterface only IInspectable is left for the
        /// runtime to answer.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Holds the default metering report interface. Both constructors set it, and it backs
        /// NativeObject and the metering certificate members.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Gives the native pointer of the default interface. Equality, hashing and wrapper
        /// registration all rely on this value.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyMeteringReportServiceRequest => _inner;
        /// <summary>
        /// Stays null until first use. It is volatile so that a reference stored by one thread is
        /// seen by the others without locking.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest;
        private WinRT.IObjectReference _objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest => ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest ?? (Make___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest());
        
        private WinRT.IObjectReference Make___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest()
        {
            // The comparand is null, so only the first reference stored is kept. For example, if
            // two threads both call As at once, the second result is not stored and both threads
            // return the first one.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.IID), null);
            return ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest;
        }
        /// <summary>
        /// Shared by ProtectionSystem and Type, and created lazily on first use in the same way as
        /// the service request reference.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Media_Protection_IMediaProtectionServiceRequest;
        private WinRT.IObjectReference _objRef_global__Windows_Media_Protection_IMediaProtectionServiceRequest => ___objRef_global__Windows_Media_Protection_IMediaProtectionServiceRequest ?? (Make___objRef_global__Windows_Media_Protection_IMediaProtectionServiceRequest());
        
        private WinRT.IObjectReference Make___objRef_global__Windows_Media_Protection_IMediaProtectionServiceRequest()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Protection_IMediaProtectionServiceRequest, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Protection.IMediaProtectionServiceRequestMethods.IID), null);
            return ___objRef_global__Windows_Media_Protection_IMediaProtectionServiceRequest;
        }

        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Media_Protection_PlayReady_PlayReadyMeteringReportServiceRequest;
        private static WinRT.IObjectReference _objRef_global__Windows_Media_Protection_PlayReady_PlayReadyMeteringReportServiceRequest {
            get
            {
                // The cached factory is reused only in the current context. Otherwise a new
                // factory is looked up by runtime class name and the cache is replaced with it.
                var objRef = ___objRef_global__Windows_Media_Protection_PlayReady_PlayReadyMeteringReportServiceRequest;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Media_Protection_PlayReady_PlayReadyMeteringReportServiceRequest = WinRT.ActivationFactory.Get("Windows.Media.Protection.PlayReady.PlayReadyMeteringReportServiceRequest");
            }
        }

        /// <summary>
        /// The calls below must stay in this order, because registration and Init both need the
        /// _inner that activation produces.
        /// </summary>
        public PlayReadyMeteringReportServiceRequest()
        {
            // Activates through the factory and asks for the default interface by IID, so _inner
            // is never a wrapper around some other interface.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Protection_PlayReady_PlayReadyMeteringReportServiceRequest, global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyMeteringReportServiceRequestMethods.IID);
            // Maps this managed object to the native pointer of the new instance.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }
        
        /// <summary>
        /// A zero pointer gives null, not a wrapper. Any other pointer is handed to the inspectable
        /// marshaler.
        /// </summary>
        public static PlayReadyMeteringReportServiceRequest FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<PlayReadyMeteringReportServiceRequest>.FromAbi(thisPtr);
        
        /// <summary>
        /// Wraps an object reference that already exists. It asks it for the default interface, and
        /// unlike the public constructor it neither activates nor registers anything.
        /// </summary>
        internal PlayReadyMeteringReportServiceRequest(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyMeteringReportServiceRequestMethods.IID);
        }


		/// <summary>
		/// A null side counts as pointer zero, so two nulls are equal. Two wrappers are equal when
		/// they hold the same native default interface pointer, even if they are different managed
		/// objects.
		/// </summary>
		public static bool operator ==(PlayReadyMeteringReportServiceRequest x, PlayReadyMeteringReportServiceRequest y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
		public static bool operator !=(PlayReadyMeteringReportServiceRequest x, PlayReadyMeteringReportServiceRequest y) => !(x == y);
		public bool Equals(PlayReadyMeteringReportServiceRequest other) => this == other;
		public override bool Equals(object obj) => obj is PlayReadyMeteringReportServiceRequest other && this == other;
		/// <summary>
		/// Hashes the same pointer that equality compares, so objects that are equal get equal hash
		/// codes.
		/// </summary>
		public override int GetHashCode() => ThisPtr.GetHashCode();

		/// <summary>
		/// Always reports that a native object can be unwrapped, and NativeObject hands back
		/// _inner.
		/// </summary>
		bool IWinRTObject.HasUnwrappableNativeObject => true;

		WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

		/// <summary>
		/// Creates the query interface cache only the first time. CompareExchange keeps the first
		/// dictionary when two threads race.
		/// </summary>
		private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
		{
			Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
			return _queryInterfaceCache;
		}

		/// <summary>
		/// Uses the same first-writer-wins setup as the query interface cache, but for the
		/// additional type data.
		/// </summary>
		private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
		{
			Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
			return _additionalTypeData;
		}
        /// <summary>
        /// Starts the request on the native side and returns its async action without waiting for
        /// it.
        /// </summary>
        public Windows.Foundation.IAsyncAction BeginServiceRequest()
        {
            return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.BeginServiceRequest(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest);
        }

        /// <summary>
        /// Returns the next request from the native object as an IPlayReadyServiceRequest, not as
        /// this concrete type.
        /// </summary>
        public global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest NextServiceRequest()
        {
            return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.NextServiceRequest(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest);
        }

        public global::Windows.Media.Protection.PlayReady.PlayReadySoapMessage GenerateManualEnablingChallenge()
        {
            return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.GenerateManualEnablingChallenge(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest);
        }

        /// <summary>
        /// A failure comes back as an Exception return value rather than being thrown from this
        /// method.
        /// </summary>
        public global::System.Exception ProcessManualEnablingResponse(byte[] responseBytes)
        {
            return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.ProcessManualEnablingResponse(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest, responseBytes);
        }

        public string ChallengeCustomData
        {
            get => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.get_ChallengeCustomData(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest);
            set => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.set_ChallengeCustomData(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest, value);
        }

        /// <summary>
        /// Goes straight through _inner and does not use a lazily fetched reference, because this
        /// member belongs to the default interface.
        /// </summary>
        public byte[] MeteringCertificate
        {
            get => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyMeteringReportServiceRequestMethods.get_MeteringCertificate(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyMeteringReportServiceRequest);
            set => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyMeteringReportServiceRequestMethods.set_MeteringCertificate(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyMeteringReportServiceRequest, value);
        }

        /// <summary>
        /// ProtectionSystem, ResponseCustomData and Type have getters only. The others forward both
        /// get and set to their native interface.
        /// </summary>
        public Guid ProtectionSystem
        {
            get => global::ABI.Windows.Media.Protection.IMediaProtectionServiceRequestMethods.get_ProtectionSystem(_objRef_global__Windows_Media_Protection_IMediaProtectionServiceRequest);
        }

        public string ResponseCustomData
        {
            get => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.get_ResponseCustomData(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest);
        }

        public Guid Type
        {
            get => global::ABI.Windows.Media.Protection.IMediaProtectionServiceRequestMethods.get_Type(_objRef_global__Windows_Media_Protection_IMediaProtectionServiceRequest);
        }

        public Uri Uri
        {
            get => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.get_Uri(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest);
            set => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.set_Uri(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest, value);
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Clears ppv first, so it is zero on every NotHandled path.
            ppv = IntPtr.Zero;
            // IInspectable is left for the runtime to handle, so it is never forwarded to the
            // wrapped object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the wrapped object supports iid, and ppv
            // then holds the interface pointer it returned.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
