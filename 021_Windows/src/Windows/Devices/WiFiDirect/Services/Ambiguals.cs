/*
 * Wraps two native Windows Runtime Wi-Fi Direct service objects in managed classes: one for a
 * service found on a remote device and one for a service advertised locally. Each instance holds a
 * single reference to the native default interface in _inner. Every instance method, property and
 * event accessor passes that reference to a static helper in the ABI namespace, so no managed
 * state is kept beyond it and two lazily built dictionaries. Static members go through activation
 * factories that are looked up by runtime class name and cached per apartment context. Equality,
 * hashing and COM interface queries are all answered from the native pointer behind _inner.
 */
using System;
using Windows.Foundation.Metadata;
using WinRT;
using WinRT.Interop;

#pragma warning disable CA1416 // This call site is reachable on all platforms

namespace Windows.Devices.WiFiDirect.Services
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.WiFiDirect.Services.WiFiDirectService))]
    [ABI.Windows.Devices.WiFiDirect.Services.WiFiDirectServiceRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.WiFiDirect.Services.IWiFiDirectService))]
    internal sealed partial class WiFiDirectService : global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::WinRT.IWinRTObject,
        global::System.IEquatable<WiFiDirectService>
    {
        /// <summary>
        /// Reference to the native object's default interface. It is set once in a constructor and
        /// never replaced, so every forwarded call reaches the same native object for the wrapper's
        /// whole lifetime.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw interface pointer that ==, Equals and GetHashCode use as the object's identity. When
        /// _inner is set, this is simply _inner.ThisPtr.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The default interface reference also serves as the IWiFiDirectService reference. This
        /// getter returns _inner directly, so no second interface query is made.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectService => _inner;

        public static I As<I>()
        {
            // Looks up the activation factory by class name on every call, with no caching, and
            // converts it to the requested interface I.
            return ActivationFactory.Get("Windows.Devices.WiFiDirect.Services.WiFiDirectService").AsInterface<I>();
        }

        /// <summary>
        /// Backing store for the statics factory. It is volatile so that a reference written by one
        /// thread is visible to others without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceStatics
        {
            get
            {
                // The field is read once into a local so that the null check, the context check
                // and the return all see the same reference, even if another thread overwrites the
                // field in between.
                var objRef = ___objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceStatics;
                // A cached factory is reused only inside the apartment context where it was
                // obtained. A call from any other context falls through, fetches a new factory,
                // and that factory replaces the cached one.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // There is no lock here. Two threads that miss at the same time may each fetch a
                // factory and the last write wins, but each caller still returns a reference
                // obtained for its own context.
                return ___objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceStatics = ActivationFactory.Get("Windows.Devices.WiFiDirect.Services.WiFiDirectService", ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Both GetSelector overloads pass straight to the statics interface. The second one also
        /// forwards the serviceInfoFilter buffer unchanged.
        /// </summary>
        public static global::System.String GetSelector(global::System.String serviceName)
        {
            return ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceStaticsMethods.GetSelector(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceStatics, serviceName);
        }
        public static global::System.String GetSelector(global::System.String serviceName, global::Windows.Storage.Streams.IBuffer serviceInfoFilter)
        {
            return ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceStaticsMethods.GetSelector(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceStatics, serviceName, serviceInfoFilter);
        }
        /// <summary>
        /// Asks the statics interface to build a service wrapper from a device id string. The
        /// WiFiDirectService is delivered through the returned async operation.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.WiFiDirect.Services.WiFiDirectService> FromIdAsync(global::System.String deviceId)
        {
            return ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceStaticsMethods.FromIdAsync(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceStatics, deviceId);
        }

        /// <summary>
        /// Turns a raw ABI pointer into a managed wrapper. A zero pointer maps to null; any other
        /// pointer is resolved by MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.WiFiDirect.Services.WiFiDirectService FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Devices.WiFiDirect.Services.WiFiDirectService>.FromAbi(thisPtr);
        }

        internal WiFiDirectService(global::WinRT.IObjectReference objRef)
        {
            // objRef may refer to any interface of the native object. As queries it for the
            // default interface IID, so _inner always holds that interface.
            _inner = objRef.As(ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceMethods.IID);
        }

        /// <summary>
        /// Compares native pointers. Two null wrappers are equal because both sides become zero. A
        /// null compared with a live wrapper is unequal, since the live pointer is not zero. Two
        /// separate wrappers over the same native pointer are equal.
        /// </summary>
        public static bool operator ==(WiFiDirectService x, Windows.Devices.WiFiDirect.Services.WiFiDirectService y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(WiFiDirectService x, Windows.Devices.WiFiDirect.Services.WiFiDirectService y) => !(x == y);
        public bool Equals(Windows.Devices.WiFiDirect.Services.WiFiDirectService other) => this == other;
        /// <summary>
        /// Only another WiFiDirectService can be equal. Any other type, including null, fails the
        /// pattern match and gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is WiFiDirectService other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that the native object can be taken back out of this wrapper. NativeObject
        /// supplies _inner for that purpose.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the interface cache on first use. CompareExchange stores the new dictionary only
        /// while the field is still null. Racing threads therefore all return the one dictionary
        /// that won, and the losers' dictionaries are discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Uses the same race-tolerant, create-once pattern as the interface cache, this time for
        /// the per-type extra data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Requests provisioning info from the native service for the chosen configuration method.
        /// The result arrives through the async operation.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceProvisioningInfo> GetProvisioningInfoAsync(global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceConfigurationMethod selectedConfigurationMethod)
        {
            return ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceMethods.GetProvisioningInfoAsync(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectService, selectedConfigurationMethod);
        }
        /// <summary>
        /// There are two ConnectAsync overloads, one without a PIN and one with a PIN string. Both
        /// forward their arguments as given to the native interface.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSession> ConnectAsync()
        {
            return ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceMethods.ConnectAsync(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectService);
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSession> ConnectAsync(global::System.String pin)
        {
            return ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceMethods.ConnectAsync(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectService, pin);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.Services.WiFiDirectService, global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSessionDeferredEventArgs> SessionDeferred
        {
            // Each add and each remove fetches the event source again from the native interface,
            // passing this wrapper along. The delegate is then subscribed to or unsubscribed from
            // that source.
            add => ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceMethods.Get_SessionDeferred2(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectService, this).Subscribe(value);
            remove => ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceMethods.Get_SessionDeferred2(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectService, this).Unsubscribe(value);
        }

        /// <summary>
        /// Every property get and set here is a native call, and nothing is cached in this class.
        /// Two reads can therefore return different values if the native object changes in between.
        /// </summary>
        public global::System.Boolean PreferGroupOwnerMode
        {
            get => ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceMethods.get_PreferGroupOwnerMode(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectService);
            set => ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceMethods.set_PreferGroupOwnerMode(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectService, value);
        }
        /// <summary>
        /// Only a getter is exposed, so the remote service info can be read but not assigned
        /// through this class.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer RemoteServiceInfo
        {
            get => ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceMethods.get_RemoteServiceInfo(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectService);
        }
        public global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceError ServiceError
        {
            get => ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceMethods.get_ServiceError(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectService);
        }
        public global::Windows.Storage.Streams.IBuffer SessionInfo
        {
            get => ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceMethods.get_SessionInfo(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectService);
            set => ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceMethods.set_SessionInfo(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectService, value);
        }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceConfigurationMethod> SupportedConfigurationMethods
        {
            get => ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceMethods.get_SupportedConfigurationMethods(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectService);
        }

        /// <summary>
        /// Returns false for every IID. No interface is held back for managed handling, so the
        /// query below special-cases only IInspectable.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {

            return false;
        }

        /// <summary>
        /// Lets the runtime's COM layer resolve interface queries against the wrapped native object
        /// instead of against the managed wrapper.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // The out pointer is cleared first so that the early NotHandled return hands back
            // zero.
            ppv = default;

            // IInspectable is left to the runtime's default handling instead of being answered by
            // the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and under COM rules any non-negative value means success.
            // On success, ppv holds the native interface pointer for the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object does not supply this IID, so the decision is passed back to the
            // default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.WiFiDirect.Services
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser))]
    [ABI.Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiserRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiser))]
    internal sealed partial class WiFiDirectServiceAdvertiser : global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::WinRT.IWinRTObject,
        global::System.IEquatable<WiFiDirectServiceAdvertiser>
    {
        /// <summary>
        /// Native default interface reference. The public constructor sets it after native
        /// creation; the internal constructor sets it from an existing reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Identity pointer for ==, Equals and GetHashCode, read from _inner in the same way as in
        /// the service wrapper above.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser => _inner;

        /// <summary>
        /// Cached factory for creating new advertisers. It is replaced when used from another
        /// apartment context and follows the same read-once, last-write-wins pattern as the statics
        /// cache above.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiserFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiserFactory
        {
            get
            {
                var objRef = ___objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiserFactory;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiserFactory = ActivationFactory.Get("Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser", ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Creates a new native advertiser for serviceName through the factory, then wraps it and
        /// registers the wrapper.
        /// </summary>
        public WiFiDirectServiceAdvertiser(global::System.String serviceName)
        {
            // The factory returns a raw interface pointer, and this constructor is responsible for
            // it until the finally block below.
            nint serviceAdvertiser = _IWiFiDirectServiceAdvertiserFactoryMethods.CreateWiFiDirectServiceAdvertiser(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiserFactory, serviceName);

            try
            {
                // Wraps the raw pointer as an object reference for the advertiser interface.
                // _inner must be set here, before ThisPtr is read two steps later.
                _inner = ComWrappersSupport.GetObjectReferenceForInterface(serviceAdvertiser, ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.IID, false);
            }
            finally
            {
                // Runs whether or not the wrapping succeeded, so the raw pointer from the factory
                // is disposed on both paths. _inner keeps its own object reference.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(serviceAdvertiser);
            }

            // Pairs this managed instance with its native pointer. This must come after _inner is
            // assigned, because ThisPtr reads _inner.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last because it takes the finished _inner reference.
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null; any other pointer goes to MarshalInspectable, which
        /// resolves the managed advertiser for it.
        /// </summary>
        public static global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser>.FromAbi(thisPtr);
        }

        internal WiFiDirectServiceAdvertiser(global::WinRT.IObjectReference objRef)
        {
            // objRef may refer to any interface of the object. As queries it for the advertiser's
            // default interface IID.
            _inner = objRef.As(ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.IID);
        }

        /// <summary>
        /// Same pointer-based equality as the service wrapper. Both null is equal, and one null
        /// against a live wrapper is unequal.
        /// </summary>
        public static bool operator ==(WiFiDirectServiceAdvertiser x, Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(WiFiDirectServiceAdvertiser x, Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser y) => !(x == y);
        public bool Equals(Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser other) => this == other;
        /// <summary>
        /// Objects that are not WiFiDirectServiceAdvertiser, and null, are never equal to this
        /// wrapper.
        /// </summary>
        public override bool Equals(object obj) => obj is WiFiDirectServiceAdvertiser other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Create-once cache. CompareExchange keeps whichever dictionary reaches the null field
        /// first, and every caller returns that one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same race-tolerant, create-once pattern, applied to the extra type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Connects to the remote device described by deviceInfo. The overload below also forwards
        /// a PIN string.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSession> ConnectAsync(global::Windows.Devices.Enumeration.DeviceInformation deviceInfo)
        {
            return ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.ConnectAsync(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser, deviceInfo);
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSession> ConnectAsync(global::Windows.Devices.Enumeration.DeviceInformation deviceInfo, global::System.String pin)
        {
            return ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.ConnectAsync(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser, deviceInfo, pin);
        }
        /// <summary>
        /// Start and Stop forward straight to the native advertiser. This class keeps no running
        /// flag, so the current state is read back through AdvertisementStatus from the native
        /// object.
        /// </summary>
        public void Start()
        {
            ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.Start(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser);
        }
        public void Stop()
        {
            ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.Stop(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser, global::System.Object> AdvertisementStatusChanged
        {
            // All three events use the same pattern: each accessor fetches the event source from
            // the native interface along with this wrapper, then subscribes or unsubscribes the
            // delegate. This event carries an untyped object as its argument.
            add => ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.Get_AdvertisementStatusChanged2(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser, this).Subscribe(value);
            remove => ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.Get_AdvertisementStatusChanged2(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser, global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAutoAcceptSessionConnectedEventArgs> AutoAcceptSessionConnected
        {
            add => ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.Get_AutoAcceptSessionConnected2(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser, this).Subscribe(value);
            remove => ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.Get_AutoAcceptSessionConnected2(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser, global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSessionRequestedEventArgs> SessionRequested
        {
            add => ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.Get_SessionRequested2(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser, this).Subscribe(value);
            remove => ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.Get_SessionRequested2(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser, this).Unsubscribe(value);
        }

        /// <summary>
        /// Read-only. The status is fetched from the native advertiser on every read.
        /// </summary>
        public global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertisementStatus AdvertisementStatus
        {
            get => ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.get_AdvertisementStatus(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser);
        }
        public global::System.Boolean AutoAcceptSession
        {
            get => ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.get_AutoAcceptSession(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser);
            set => ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.set_AutoAcceptSession(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser, value);
        }
        /// <summary>
        /// An unsigned 32-bit value passed through unchanged in both directions; no range check is
        /// made here.
        /// </summary>
        public global::System.UInt32 CustomServiceStatusCode
        {
            get => ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.get_CustomServiceStatusCode(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser);
            set => ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.set_CustomServiceStatusCode(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser, value);
        }
        public global::Windows.Storage.Streams.IBuffer DeferredSessionInfo
        {
            get => ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.get_DeferredSessionInfo(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser);
            set => ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.set_DeferredSessionInfo(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser, value);
        }
        public global::System.Boolean PreferGroupOwnerMode
        {
            get => ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.get_PreferGroupOwnerMode(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser);
            set => ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.set_PreferGroupOwnerMode(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser, value);
        }
        /// <summary>
        /// Only a getter is exposed. Callers receive the list returned by the native side and
        /// cannot assign a new one through this property.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceConfigurationMethod> PreferredConfigurationMethods
        {
            get => ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.get_PreferredConfigurationMethods(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser);
        }
        public global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceError ServiceError
        {
            get => ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.get_ServiceError(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser);
        }
        public global::Windows.Storage.Streams.IBuffer ServiceInfo
        {
            get => ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.get_ServiceInfo(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser);
            set => ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.set_ServiceInfo(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser, value);
        }
        /// <summary>
        /// Read-only here; the name is the one supplied to the public constructor or held by the
        /// wrapped native object.
        /// </summary>
        public global::System.String ServiceName
        {
            get => ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.get_ServiceName(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser);
        }
        /// <summary>
        /// Only a getter, so the prefix list comes from the native side and cannot be replaced
        /// through this property.
        /// </summary>
        public global::System.Collections.Generic.IList<global::System.String> ServiceNamePrefixes
        {
            get => ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.get_ServiceNamePrefixes(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser);
        }
        public global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceStatus ServiceStatus
        {
            get => ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.get_ServiceStatus(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser);
            set => ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.set_ServiceStatus(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser, value);
        }

        /// <summary>
        /// Returns false for every IID, so only IInspectable is special-cased in the query below.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {

            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Cleared first so that the early NotHandled return hands back a zero pointer.
            ppv = default;

            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native advertiser supplied the
            // interface, and ppv then holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object lacks this IID, so the query is passed back to the default
            // handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
