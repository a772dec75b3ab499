/*
 * Wraps a native Windows Runtime object that describes a registered secondary authentication
 * device and exposes its properties to managed callers. Instances come from FromAbi or from the
 * internal constructor. The constructor queries the native object for its default interface and
 * keeps that reference in _inner, and the base properties read through it on every access. Members
 * marked for the later platform version use a second interface reference instead. That reference
 * is queried only on first use and then shared. Equality and hashing follow the native pointer,
 * and custom QueryInterface requests are forwarded to the wrapped object.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorInfo))]
    [global::ABI.Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class SecondaryAuthenticationFactorInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SecondaryAuthenticationFactorInfo>
    {
        /// <summary>
        /// Reference to the default interface, set once by the constructor. It is also returned as
        /// NativeObject, so every base-interface call and every interface query starts from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer that defines identity. Two distinct managed wrappers over the same native
        /// interface pointer compare equal and hash alike.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorInfo { get => _inner; }
        /// <summary>
        /// Cache for the second interface, null until a member on that interface is first used. It
        /// is volatile so a reference published by one thread is seen by others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorInfo2;
        /// <summary>
        /// Returns the cached reference when one is present and calls the maker only otherwise.
        /// After the first successful query, the native object is not queried again for this
        /// interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorInfo2 => ___objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorInfo2 ?? Make___objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorInfo2();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorInfo2()
        {
            // CompareExchange stores the new reference only if the field is still null. When two
            // threads race, both query, the first store wins, and the other thread's reference is
            // not kept.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorInfo2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorInfo2Methods.IID), null);
            // Reads the field after the exchange rather than returning the local result, so every
            // racing caller gets the one stored reference.
            return ___objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorInfo2;
        }

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper. Any other pointer goes through the
        /// inspectable marshaler, which produces the projected object.
        /// </summary>
        public static global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorInfo? FromAbi(nint thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<SecondaryAuthenticationFactorInfo>.FromAbi(thisPtr);

        internal SecondaryAuthenticationFactorInfo(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the default interface by its IID. The wrapper holds
            // the result of that query, not objRef itself.
            _inner = objRef.As(global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorInfoMethods.IID);
        }

        /// <summary>
        /// Null operands count as pointer zero. Two nulls are equal, and a null never equals a
        /// wrapper whose pointer is nonzero.
        /// </summary>
        public static bool operator ==(SecondaryAuthenticationFactorInfo x, SecondaryAuthenticationFactorInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SecondaryAuthenticationFactorInfo x, SecondaryAuthenticationFactorInfo y) => !(x == y);
        public bool Equals(SecondaryAuthenticationFactorInfo? other) => this == other;
        public override bool Equals(object obj) => obj is SecondaryAuthenticationFactorInfo that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal always produce the
        /// same hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports true, so the native object behind this wrapper can be taken out of it when the
        /// wrapper is marshaled.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates, on first use, the per-object cache of interface references keyed by managed
        /// type handle. CompareExchange keeps the first dictionary if threads race, and returning
        /// the field hands every caller that shared instance.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Uses the same lazy, race-tolerant creation for the dictionary of extra per-type data
        /// kept alongside the object.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Passes the new presence state to the native device through the second interface and
        /// returns the pending native action. The first such call triggers that interface's lazy
        /// query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncAction UpdateDevicePresenceAsync(global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorDevicePresence presenceState)
        {
            return global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorInfo2Methods.UpdateDevicePresenceAsync(_objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorInfo2, presenceState);
        }

        /// <summary>
        /// Each property read calls the native getter again. Nothing is cached on the managed side,
        /// so every access costs a native call.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer DeviceConfigurationData => global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorInfoMethods.get_DeviceConfigurationData(_objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorInfo);
        public string DeviceFriendlyName => global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorInfoMethods.get_DeviceFriendlyName(_objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorInfo);
        public string DeviceId => global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorInfoMethods.get_DeviceId(_objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorInfo);
        public string DeviceModelNumber => global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorInfoMethods.get_DeviceModelNumber(_objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorInfo);

        /// <summary>
        /// Read through the second interface, as PresenceMonitoringMode below is, so reading either
        /// one can trigger the lazy query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public bool IsAuthenticationSupported => global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorInfo2Methods.get_IsAuthenticationSupported(_objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorInfo2);

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorDevicePresenceMonitoringMode PresenceMonitoringMode => global::ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorInfo2Methods.get_PresenceMonitoringMode(_objRef_global__Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorInfo2);

        /// <summary>
        /// Returns false for every IID, so no interface is diverted away from the wrapped object.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // The out pointer starts at zero so it has a defined value on the early NotHandled
            // path.
            ppv = default;
            // IInspectable is left unhandled so the runtime answers it itself instead of
            // forwarding it to the wrapped object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is forwarded to the wrapped object. A non-negative HRESULT means
            // success, and ppv then carries the interface pointer returned by the native side.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            // A failed query is reported as NotHandled, which leaves the runtime to use its
            // default handling.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
