/*
 * Projects the native device-registration class for secondary authentication factors into managed
 * code, in two halves. The static half fetches an activation factory by class name and keeps one
 * cached reference per static-interface IID. Through those factories it runs registration, lookup,
 * presence-monitoring and unregistration calls, each returning a native async operation, a native
 * async action, or a plain bool. The instance half wraps one registration object obtained from
 * SecondaryAuthenticationFactorRegistrationResult.Registration or from FromAbi. Its two methods
 * finish or abort that registration through the default interface held in _inner. Equality,
 * hashing and QueryInterface forwarding follow the native pointer of that interface.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using Windows.Foundation.Metadata;
using WinRT;

#nullable enable

namespace Windows.Security.Authentication.Identity.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistration))]
    [global::ABI.Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistrationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorRegistration))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class SecondaryAuthenticationFactorRegistration : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SecondaryAuthenticationFactorRegistration>
    {
        /// <summary>
        /// Default interface of the wrapped registration, set once in the constructor.
        /// FinishRegisteringDeviceAsync and AbortRegisteringDeviceAsync call through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer that defines wrapper identity for ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorRegistration { get => _inner; }
        /// <summary>
        /// Looks up the class's activation factory by its runtime class name and casts it to the
        /// requested interface type I. Nothing is cached in this class, so each call performs the
        /// lookup again.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistration").AsInterface<I>();

        /// <summary>
        /// Cache for the presence-monitoring statics factory. It is volatile so every read sees the
        /// latest stored reference.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorDevicePresenceMonitoringRegistrationStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorDevicePresenceMonitoringRegistrationStatics
        {
            get
            {
                // Reads the volatile field once, so the null test, the context test and the
                // returned value all use the same reference even if another thread replaces the
                // field meanwhile.
                var __localStaticRef = ___objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorDevicePresenceMonitoringRegistrationStatics;
                // The cached reference is reused only when it exists and belongs to the current
                // COM context; otherwise a fresh factory reference is fetched for the IID and
                // stored. For example, a reference cached by a thread in one context is not used
                // by a thread in another context, which fetches and stores its own. The first
                // context then refetches on its next call. A plain assignment is used, so racing
                // callers may each fetch, and the last store remains.
                return !(__localStaticRef is not null && __localStaticRef.IsInCurrentContext) ? ___objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorDevicePresenceMonitoringRegistrationStatics = global::WinRT.ActivationFactory.Get("Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistration", global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorDevicePresenceMonitoringRegistrationStaticsMethods.IID) : __localStaticRef;
            }
        }
        /// <summary>
        /// Asks the native class to start presence monitoring for the device and returns an
        /// operation that completes with the registration status. The call goes through the
        /// presence-monitoring factory fetched above.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorDevicePresenceMonitoringRegistrationStatus> RegisterDevicePresenceMonitoringAsync(string deviceId, string deviceInstancePath, global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorDevicePresenceMonitoringMode monitoringMode) => global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorDevicePresenceMonitoringRegistrationStaticsMethods.RegisterDevicePresenceMonitoringAsync(_objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorDevicePresenceMonitoringRegistrationStatics, deviceId, deviceInstancePath, monitoringMode);
        /// <summary>
        /// Makes the same request as the shorter overload but also passes the friendly name, model
        /// number and configuration data to the native call.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorDevicePresenceMonitoringRegistrationStatus> RegisterDevicePresenceMonitoringAsync(string deviceId, string deviceInstancePath, global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorDevicePresenceMonitoringMode monitoringMode, string deviceFriendlyName, string deviceModelNumber, global::Windows.Storage.Streams.IBuffer deviceConfigurationData) => global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorDevicePresenceMonitoringRegistrationStaticsMethods.RegisterDevicePresenceMonitoringAsync(_objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorDevicePresenceMonitoringRegistrationStatics, deviceId, deviceInstancePath, monitoringMode, deviceFriendlyName, deviceModelNumber, deviceConfigurationData);
        /// <summary>
        /// Stops presence monitoring for the device with this ID. The returned action completes
        /// when the native call finishes.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.Foundation.IAsyncAction UnregisterDevicePresenceMonitoringAsync(string deviceId) => global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorDevicePresenceMonitoringRegistrationStaticsMethods.UnregisterDevicePresenceMonitoringAsync(_objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorDevicePresenceMonitoringRegistrationStatics, deviceId);
        /// <summary>
        /// Returns its answer directly rather than as an async operation. Like the other presence
        /// methods, it uses the presence-monitoring factory, not the registration statics.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static bool IsDevicePresenceMonitoringSupported() => global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorDevicePresenceMonitoringRegistrationStaticsMethods.IsDevicePresenceMonitoringSupported(_objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorDevicePresenceMonitoringRegistrationStatics);
        /// <summary>
        /// Separate cache for the registration statics factory. Both statics interfaces come from
        /// the same class name but have different IIDs, so each keeps its own reference.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorRegistrationStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorRegistrationStatics
        {
            get
            {
                var __localStaticRef = ___objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorRegistrationStatics;
                // Uses the same context-checked, overwrite-on-miss caching as the
                // presence-monitoring factory above.
                return !(__localStaticRef is not null && __localStaticRef.IsInCurrentContext) ? ___objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorRegistrationStatics = global::WinRT.ActivationFactory.Get("Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistration", global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorRegistrationStaticsMethods.IID) : __localStaticRef;
            }
        }
        /// <summary>
        /// Starts registering a device and returns an operation that yields a
        /// SecondaryAuthenticationFactorRegistrationResult. That result's Registration exposes the
        /// finish and abort steps defined below. The key buffers are passed to the native call
        /// without any managed checks.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistrationResult> RequestStartRegisteringDeviceAsync(string deviceId, global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorDeviceCapabilities capabilities, string deviceFriendlyName, string deviceModelNumber, global::Windows.Storage.Streams.IBuffer deviceKey, global::Windows.Storage.Streams.IBuffer mutualAuthenticationKey) => global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorRegistrationStaticsMethods.RequestStartRegisteringDeviceAsync(_objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorRegistrationStatics, deviceId, capabilities, deviceFriendlyName, deviceModelNumber, deviceKey, mutualAuthenticationKey);
        /// <summary>
        /// Lists the registered devices in the given scope. Each item in the returned list is a
        /// SecondaryAuthenticationFactorInfo wrapper.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorInfo>> FindAllRegisteredDeviceInfoAsync(global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorDeviceFindScope queryType) => global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorRegistrationStaticsMethods.FindAllRegisteredDeviceInfoAsync(_objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorRegistrationStatics, queryType);
        /// <summary>
        /// Removes the registered device with this ID through the registration statics factory.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction UnregisterDeviceAsync(string deviceId) => global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorRegistrationStaticsMethods.UnregisterDeviceAsync(_objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorRegistrationStatics, deviceId);
        /// <summary>
        /// Replaces the stored configuration data of the device with this ID through the
        /// registration statics factory.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction UpdateDeviceConfigurationDataAsync(string deviceId, global::Windows.Storage.Streams.IBuffer deviceConfigurationData) => global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorRegistrationStaticsMethods.UpdateDeviceConfigurationDataAsync(_objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorRegistrationStatics, deviceId, deviceConfigurationData);

        /// <summary>
        /// A zero pointer yields null. Other pointers become wrappers through the inspectable
        /// marshaler.
        /// </summary>
        public static global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistration? FromAbi(nint thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<SecondaryAuthenticationFactorRegistration>.FromAbi(thisPtr);

        internal SecondaryAuthenticationFactorRegistration(global::WinRT.IObjectReference objRef)
        {
            // Queries the reference for the registration's default interface and keeps the result
            // of that query.
            _inner = objRef.As(global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorRegistrationMethods.IID);
        }

        /// <summary>
        /// Null operands count as pointer zero, so two null wrappers are equal, while a null and a
        /// live wrapper are not.
        /// </summary>
        public static bool operator ==(SecondaryAuthenticationFactorRegistration x, SecondaryAuthenticationFactorRegistration y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SecondaryAuthenticationFactorRegistration x, SecondaryAuthenticationFactorRegistration y) => !(x == y);
        public bool Equals(SecondaryAuthenticationFactorRegistration? other) => this == other;
        public override bool Equals(object obj) => obj is SecondaryAuthenticationFactorRegistration that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers produce the same hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the interface-reference cache on first use. If threads race, CompareExchange
        /// keeps the first dictionary and all callers share it.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Creates the additional-type-data dictionary with the same first-store-wins pattern.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Completes a registration begun with RequestStartRegisteringDeviceAsync, handing the
        /// device's configuration data to the native object.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction FinishRegisteringDeviceAsync(global::Windows.Storage.Streams.IBuffer deviceConfigurationData) => global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorRegistrationMethods.FinishRegisteringDeviceAsync(_objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorRegistration, deviceConfigurationData);
        /// <summary>
        /// Ends the pending registration without completing it and passes the message to the native
        /// call.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction AbortRegisteringDeviceAsync(string errorLogMessage) => global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorRegistrationMethods.AbortRegisteringDeviceAsync(_objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorRegistration, errorLogMessage);

        /// <summary>
        /// Returns false for every IID, so no interface is overridden here.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable stays NotHandled so the runtime serves it itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs go to the wrapped object. A non-negative HRESULT counts as success, and
            // ppv then carries the native pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
