/*
 * Wraps a native Windows Runtime registration object for secondary authentication factor devices
 * and exposes the runtime class's static operations. Static methods go through one of two cached
 * activation factory references. Each is fetched by class name and interface IID, and fetched
 * again when the cached one is missing or belongs to another context. Instances hold one interface
 * reference, `_inner`, which every instance call, equality check and hash uses. Finish and Abort
 * act on an instance, such as the one returned by a registration result's Registration property.
 * Interface queries from the interop layer are answered by asking the native object directly.
 */
namespace Windows.Security.Authentication.Identity.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistration))]
    [global::ABI.Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistrationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorRegistration))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class SecondaryAuthenticationFactorRegistration :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<SecondaryAuthenticationFactorRegistration>
    {
        /// <summary>
        /// Native reference that the constructor narrows to the registration interface. Instance
        /// calls, ThisPtr and the NativeObject property all read it, and nothing assigns it after
        /// construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached factory reference for the device presence monitoring statics. It is volatile so
        /// that a reference stored by one thread is seen by the others, and only the matching
        /// getter below writes it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorDevicePresenceMonitoringRegistrationStatics;
        /// <summary>
        /// Cached factory reference for the registration statics, filled and refreshed the same way
        /// as the presence monitoring one.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorRegistrationStatics;
        /// <summary>
        /// Raw interface pointer that defines identity for ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorRegistration => _inner;

        /// <summary>
        /// Looks up the activation factory by class name and casts it to the requested interface on
        /// every call. The result is not stored in either static cache.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistration").AsInterface<I>();

        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorDevicePresenceMonitoringRegistrationStatics
        {
            get
            {
                // Reads the volatile field once into a local, so the null check, the context check
                // and the return all see the same reference even if another thread replaces the
                // field meanwhile.
                var objRef = ___objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorDevicePresenceMonitoringRegistrationStatics;
                // A cached reference is reused only when it belongs to the calling thread's
                // current context; otherwise a fresh factory is fetched and stored.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Two threads that miss the cache at the same time may both fetch a factory. Each
                // returns its own, and the later assignment is the one kept.
                return ___objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorDevicePresenceMonitoringRegistrationStatics = global::WinRT.ActivationFactory.Get("Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistration", global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorDevicePresenceMonitoringRegistrationStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Short overload that passes only the device id, instance path and mode. The next overload
        /// adds a friendly name, a model number and a configuration buffer.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.Foundation.IAsyncOperation<SecondaryAuthenticationFactorDevicePresenceMonitoringRegistrationStatus> RegisterDevicePresenceMonitoringAsync(string deviceId, string deviceInstancePath, SecondaryAuthenticationFactorDevicePresenceMonitoringMode monitoringMode) => global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorDevicePresenceMonitoringRegistrationStaticsMethods.RegisterDevicePresenceMonitoringAsync(_objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorDevicePresenceMonitoringRegistrationStatics, deviceId, deviceInstancePath, monitoringMode);

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.Foundation.IAsyncOperation<SecondaryAuthenticationFactorDevicePresenceMonitoringRegistrationStatus> RegisterDevicePresenceMonitoringAsync(string deviceId, string deviceInstancePath, SecondaryAuthenticationFactorDevicePresenceMonitoringMode monitoringMode, string deviceFriendlyName, string deviceModelNumber, global::Windows.Storage.Streams.IBuffer deviceConfigurationData) => global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorDevicePresenceMonitoringRegistrationStaticsMethods.RegisterDevicePresenceMonitoringAsync(_objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorDevicePresenceMonitoringRegistrationStatics, deviceId, deviceInstancePath, monitoringMode, deviceFriendlyName, deviceModelNumber, deviceConfigurationData);

        /// <summary>
        /// Like the other presence monitoring statics, this obtains the factory through the caching
        /// getter, so only the first call in a context pays for the activation lookup.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.Foundation.IAsyncAction UnregisterDevicePresenceMonitoringAsync(string deviceId) => global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorDevicePresenceMonitoringRegistrationStaticsMethods.UnregisterDevicePresenceMonitoringAsync(_objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorDevicePresenceMonitoringRegistrationStatics, deviceId);

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static bool IsDevicePresenceMonitoringSupported() => global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorDevicePresenceMonitoringRegistrationStaticsMethods.IsDevicePresenceMonitoringSupported(_objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorDevicePresenceMonitoringRegistrationStatics);

        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorRegistrationStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorRegistrationStatics;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Same fetch-and-store step as the presence monitoring getter, but with the
                // registration statics IID.
                return ___objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorRegistrationStatics = global::WinRT.ActivationFactory.Get("Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistration", global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorRegistrationStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Starts a registration. The asynchronous result is a
        /// SecondaryAuthenticationFactorRegistrationResult, whose Registration and Status
        /// properties carry the outcome.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<SecondaryAuthenticationFactorRegistrationResult> RequestStartRegisteringDeviceAsync(string deviceId, SecondaryAuthenticationFactorDeviceCapabilities capabilities, string deviceFriendlyName, string deviceModelNumber, global::Windows.Storage.Streams.IBuffer deviceKey, global::Windows.Storage.Streams.IBuffer mutualAuthenticationKey) => global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorRegistrationStaticsMethods.RequestStartRegisteringDeviceAsync(_objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorRegistrationStatics, deviceId, capabilities, deviceFriendlyName, deviceModelNumber, deviceKey, mutualAuthenticationKey);
        /// <summary>
        /// This and the two statics after it share the registration statics factory reference and
        /// pass their arguments straight to the ABI helpers.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<SecondaryAuthenticationFactorInfo>> FindAllRegisteredDeviceInfoAsync(SecondaryAuthenticationFactorDeviceFindScope queryType) => global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorRegistrationStaticsMethods.FindAllRegisteredDeviceInfoAsync(_objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorRegistrationStatics, queryType);
        public static global::Windows.Foundation.IAsyncAction UnregisterDeviceAsync(string deviceId) => global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorRegistrationStaticsMethods.UnregisterDeviceAsync(_objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorRegistrationStatics, deviceId);
        public static global::Windows.Foundation.IAsyncAction UpdateDeviceConfigurationDataAsync(string deviceId, global::Windows.Storage.Streams.IBuffer deviceConfigurationData) => global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorRegistrationStaticsMethods.UpdateDeviceConfigurationDataAsync(_objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorRegistrationStatics, deviceId, deviceConfigurationData);

        /// <summary>
        /// A zero pointer gives null without calling the marshaler; any other pointer is wrapped by
        /// MarshalInspectable.
        /// </summary>
        public static SecondaryAuthenticationFactorRegistration FromAbi(nint thisPtr) =>
            thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<SecondaryAuthenticationFactorRegistration>.FromAbi(thisPtr);
        internal SecondaryAuthenticationFactorRegistration(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the registration interface, so `_inner` points at
            // that interface rather than at the reference that was passed in.
            _inner = objRef.As(global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorRegistrationMethods.IID);
        }

        /// <summary>
        /// Null operands map to pointer zero, so x = null, y = null gives 0 == 0, which is true.
        /// Two different managed wrappers that hold the same native interface pointer also compare
        /// equal.
        /// </summary>
        public static bool operator ==(SecondaryAuthenticationFactorRegistration x, SecondaryAuthenticationFactorRegistration y) => (x is not null ? x.ThisPtr : (nint)0) == (y is not null ? y.ThisPtr : (nint)0);
        public static bool operator !=(SecondaryAuthenticationFactorRegistration x, SecondaryAuthenticationFactorRegistration y) => !(x == y);
        public bool Equals(SecondaryAuthenticationFactorRegistration other) => this == other;
        public override bool Equals(object obj) => obj is SecondaryAuthenticationFactorRegistration other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps hash codes consistent with
        /// equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only if the field is still null. Racing
            // callers therefore all return the one dictionary that won, and a losing dictionary is
            // dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Created lazily on first access through the helper above.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy creation as the query interface cache, and the same behaviour when callers
            // race.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Forwards to the native registration through `_inner` and passes the configuration buffer
        /// through unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction FinishRegisteringDeviceAsync(global::Windows.Storage.Streams.IBuffer deviceConfigurationData) => global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorRegistrationMethods.FinishRegisteringDeviceAsync(_objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorRegistration, deviceConfigurationData);
        /// <summary>
        /// Forwards the log message to the native registration through `_inner`.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction AbortRegisteringDeviceAsync(string errorLogMessage) => global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorRegistrationMethods.AbortRegisteringDeviceAsync(_objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorRegistration, errorLogMessage);

        /// <summary>
        /// Always false, so no IID is treated as overridable and GetInterface only short-circuits
        /// on IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled, so the runtime's default handling answers it
            // instead of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means success, and ppv then holds the native
            // pointer. A negative HRESULT leaves the query NotHandled with ppv still at its
            // default.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
