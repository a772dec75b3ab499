/*
 * Wraps a Windows Runtime DNS-SD registration result so managed code can read its status, its IP
 * address and whether the instance name changed. Each wrapper holds one object reference,
 * `_inner`, narrowed to the IDnssdRegistrationResult interface. That reference comes from one of
 * two places: activating a new native instance through a static, context-checked activation
 * factory, or narrowing a reference the marshaller passes in. The three property getters forward
 * through `_inner` to ABI helper methods. The IStringable reference and the two per-instance
 * dictionaries are created lazily with compare-exchange, so threads racing on first use still
 * share one value. Equality and hashing compare native interface pointers, not managed object
 * identity.
 */
#pragma warning disable CS0169

#nullable enable

namespace Windows.Networking.ServiceDiscovery.Dnssd
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult))]
    [global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.ServiceDiscovery.Dnssd.IDnssdRegistrationResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class DnssdRegistrationResult :
        global::Windows.Foundation.IStringable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<DnssdRegistrationResult>
    {
        /// <summary>
        /// Null only until a constructor assigns it; NativeObject returns this same reference, and
        /// every interface call on this wrapper goes through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference? _inner = null;

        /// <summary>
        /// Native pointer used for equality and hashing; the fallback reads NativeObject, which
        /// also returns `_inner`, so both branches yield the same pointer.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Volatile so that a reference published by another thread's compare-exchange is read
        /// fresh rather than from a stale cached value.
        /// </summary>
        private volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Foundation_IStringable;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IStringable()
        {
            // Only the first thread to reach the exchange stores its reference; a losing thread's
            // reference is dropped and the stored winner is returned, so every caller ends up
            // using the same IStringable reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IStringable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.IStringableMethods.IID), null);
            return ___objRef_global__Windows_Foundation_IStringable;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();

        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_ServiceDiscovery_Dnssd_IDnssdRegistrationResult => _inner;

        /// <summary>
        /// Static, so all instances share one cached activation factory.
        /// </summary>
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Networking_ServiceDiscovery_Dnssd_DnssdRegistrationResult;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_ServiceDiscovery_Dnssd_DnssdRegistrationResult
        {
            get
            {
                var factory = ___objRef_global__Windows_Networking_ServiceDiscovery_Dnssd_DnssdRegistrationResult;
                // A cached factory is reused only when it belongs to the caller's current COM
                // context; otherwise a new one is fetched and overwrites the cache, so the field
                // always holds the factory for the last context that asked.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Windows_Networking_ServiceDiscovery_Dnssd_DnssdRegistrationResult = global::WinRT.ActivationFactory.Get("Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult");
            }
        }
        public DnssdRegistrationResult()
        {
            // Activates a default native instance and asks for the IDnssdRegistrationResult IID,
            // so `_inner` points at that interface rather than at IInspectable.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Networking_ServiceDiscovery_Dnssd_DnssdRegistrationResult, global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdRegistrationResultMethods.IID);
            // Must run after `_inner` is assigned, because ThisPtr reads it to get the pointer
            // being registered.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult FromAbi(nint thisPtr)
        {
            // A zero native pointer maps to a null wrapper instead of throwing or wrapping
            // nothing.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationResult>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps an object that already exists, with no activation; `As` queries the given
        /// reference for the result interface and keeps the narrowed reference.
        /// </summary>
        internal DnssdRegistrationResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdRegistrationResultMethods.IID);
        }

        /// <summary>
        /// A null operand counts as pointer zero, so two nulls are equal and a null never equals a
        /// live wrapper; two distinct wrappers over the same native interface pointer compare
        /// equal.
        /// </summary>
        public static bool operator ==(DnssdRegistrationResult x, DnssdRegistrationResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DnssdRegistrationResult x, DnssdRegistrationResult y) => !(x == y);
        public bool Equals(DnssdRegistrationResult other) => this == other;
        public override bool Equals(object obj) => obj is DnssdRegistrationResult other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so objects that are equal always produce equal
        /// hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Same first-writer-wins pattern as the IStringable reference: concurrent first
            // callers all get the one dictionary that was stored.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public override string ToString()
        {
            // Calls the native object's IStringable implementation instead of the default
            // Object.ToString; the first call creates the lazy IStringable reference.
            return global::ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);
        }
        public bool HasInstanceNameChanged
        {
            // Each read is a new native call; the managed side caches no property values.
            get => global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdRegistrationResultMethods.get_HasInstanceNameChanged(_objRef_global__Windows_Networking_ServiceDiscovery_Dnssd_IDnssdRegistrationResult);
        }
        public global::Windows.Networking.HostName IPAddress
        {
            get => global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdRegistrationResultMethods.get_IPAddress(_objRef_global__Windows_Networking_ServiceDiscovery_Dnssd_IDnssdRegistrationResult);
        }
        public global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdRegistrationStatus Status
        {
            get => global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.IDnssdRegistrationResultMethods.get_Status(_objRef_global__Windows_Networking_ServiceDiscovery_Dnssd_IDnssdRegistrationResult);
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // False for every IID, so this check never decides the outcome in GetInterface.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests are reported as not handled, so the runtime's default handling
            // answers them rather than the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value means success with ppv set to
            // the native interface; a failure falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
