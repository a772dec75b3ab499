/*
 * Wraps a native Windows Runtime pairing object so managed code can query and drive device
 * pairing. Each instance holds a reference to the object's default interface, which the
 * constructor obtains, and it acquires a second interface lazily the first time a member that
 * needs it runs. Static members go through activation factory references that are cached per class
 * and fetched again when the calling COM context changes. Equality and hashing compare the native
 * interface pointer, and ICustomQueryInterface passes the runtime's interface queries on to the
 * wrapped native object.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::Windows.Foundation.Metadata;
using global::WinRT;
namespace Windows.Devices.Enumeration
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Enumeration.DeviceInformationPairing))]
    [global::ABI.Windows.Devices.Enumeration.DeviceInformationPairingRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Enumeration.IDeviceInformationPairing))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1u << 16)]
    internal sealed partial class DeviceInformationPairing : global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        IEquatable<DeviceInformationPairing>
    {
        /// <summary>
        /// Reference to the native object queried for the default pairing interface. It is set once
        /// in the constructor and returned as NativeObject, so instance calls and further interface
        /// queries all start from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw interface pointer used for identity: == and GetHashCode both work from it, so two
        /// wrappers holding the same native pointer count as the same object.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

#nullable enable
        /// <summary>
        /// Cache for the second pairing interface, null until first needed. It is volatile so a
        /// reference published by one thread is seen by other threads without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Devices_Enumeration_IDeviceInformationPairing2;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Enumeration_IDeviceInformationPairing => _inner;
        /// <summary>
        /// Queries the native object for the second interface and stores the result only if the
        /// cache is still null. When two threads race, both run the query, but each returns the
        /// single reference that won the CompareExchange.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Enumeration_IDeviceInformationPairing2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Enumeration_IDeviceInformationPairing2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Enumeration.IDeviceInformationPairing2Methods.IID), null);
            return ___objRef_global__Windows_Devices_Enumeration_IDeviceInformationPairing2;
        }
        /// <summary>
        /// The fast path returns the cached reference, so only the first access, or concurrent
        /// first accesses, pay for the interface query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Enumeration_IDeviceInformationPairing2 => ___objRef_global__Windows_Devices_Enumeration_IDeviceInformationPairing2 ?? Make___objRef_global__Windows_Devices_Enumeration_IDeviceInformationPairing2();
#nullable disable

        /// <summary>
        /// Fetches the class's activation factory on every call, with no caching, and casts it to
        /// the requested interface type I.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Devices.Enumeration.DeviceInformationPairing").AsInterface<I>();
        }

#nullable enable
        /// <summary>
        /// Per-class cache of the activation factory queried for the statics interface, shared by
        /// all threads and all instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Devices_Enumeration_IDeviceInformationPairingStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Enumeration_IDeviceInformationPairingStatics
        {
            get
            {
                // A cached factory is reused only when it belongs to the caller's current COM
                // context; a reference from another context is passed over.
                if (___objRef_global__Windows_Devices_Enumeration_IDeviceInformationPairingStatics is {} objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Otherwise fetches a fresh factory and overwrites the cache without an
                // interlocked step. Concurrent callers may each fetch one, and the last assignment
                // is the one kept.
                return ___objRef_global__Windows_Devices_Enumeration_IDeviceInformationPairingStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Enumeration.DeviceInformationPairing", global::ABI.Windows.Devices.Enumeration.IDeviceInformationPairingStaticsMethods.IID);
            }
        }
#nullable disable

        /// <summary>
        /// Forwards to the statics interface of the activation factory and returns the native
        /// Boolean unchanged.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static global::System.Boolean TryRegisterForAllInboundPairingRequests(global::Windows.Devices.Enumeration.DevicePairingKinds pairingKindsSupported)
        {
            return global::ABI.Windows.Devices.Enumeration.IDeviceInformationPairingStaticsMethods.TryRegisterForAllInboundPairingRequests((_objRef_global__Windows_Devices_Enumeration_IDeviceInformationPairingStatics), pairingKindsSupported);
        }

#nullable enable
        /// <summary>
        /// Separate cache for the second statics interface, kept and refreshed by the same
        /// current-context rule as the first.
        /// </summary>
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Devices_Enumeration_IDeviceInformationPairingStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Enumeration_IDeviceInformationPairingStatics2
        {
            get
            {
                if (___objRef_global__Windows_Devices_Enumeration_IDeviceInformationPairingStatics2 is {} objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Devices_Enumeration_IDeviceInformationPairingStatics2 = global::WinRT.ActivationFactory.Get("Windows.Devices.Enumeration.DeviceInformationPairing", global::ABI.Windows.Devices.Enumeration.IDeviceInformationPairingStatics2Methods.IID);
            }
        }
#nullable disable

        /// <summary>
        /// Uses the second statics interface, so its first call fetches that factory separately
        /// from the one TryRegisterForAllInboundPairingRequests uses.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static global::System.Boolean TryRegisterForAllInboundPairingRequestsWithProtectionLevel(global::Windows.Devices.Enumeration.DevicePairingKinds pairingKindsSupported, global::Windows.Devices.Enumeration.DevicePairingProtectionLevel minProtectionLevel)
        {
            return global::ABI.Windows.Devices.Enumeration.IDeviceInformationPairingStatics2Methods.TryRegisterForAllInboundPairingRequestsWithProtectionLevel((_objRef_global__Windows_Devices_Enumeration_IDeviceInformationPairingStatics2), pairingKindsSupported, minProtectionLevel);
        }

        /// <summary>
        /// Converts a native pointer from the ABI into a wrapper. A zero pointer yields null, and
        /// any other pointer goes to MarshalInspectable, which supplies the managed wrapper.
        /// </summary>
        public static global::Windows.Devices.Enumeration.DeviceInformationPairing FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Enumeration.DeviceInformationPairing>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries the given reference for the default pairing interface and keeps only that result
        /// in _inner. All instance calls therefore start from the default interface, whichever
        /// interface objRef held.
        /// </summary>
        internal DeviceInformationPairing(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Enumeration.IDeviceInformationPairingMethods.IID);
        }

        /// <summary>
        /// A null operand counts as pointer zero. Two nulls are equal, while null against a wrapper
        /// with a nonzero pointer is not.
        /// </summary>
        public static bool operator ==(DeviceInformationPairing x, DeviceInformationPairing y)
        {
            return (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        }
        public static bool operator !=(DeviceInformationPairing x, DeviceInformationPairing y)
        {
            return !(x == y);
        }
        public bool Equals(DeviceInformationPairing other)
        {
            return this == other;
        }
        /// <summary>
        /// Any argument that is not a DeviceInformationPairing, null included, yields false;
        /// otherwise the pointer comparison decides.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is DeviceInformationPairing that && this == that;
        }
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Reports that NativeObject can be unwrapped; NativeObject is the default-interface
        /// reference held in _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the interface-query cache on first use. CompareExchange keeps whichever
        /// dictionary was stored first, so racing threads drop their extra copies and share one
        /// instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Uses the same lazy, single-instance pattern for the per-type data dictionary, which is
        /// also keyed by RuntimeTypeHandle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Starts pairing through the default interface and returns the native asynchronous
        /// operation as is; its result arrives when that operation completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DevicePairingResult> PairAsync()
        {
            return global::ABI.Windows.Devices.Enumeration.IDeviceInformationPairingMethods.PairAsync((_objRef_global__Windows_Devices_Enumeration_IDeviceInformationPairing));
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DevicePairingResult> PairAsync(global::Windows.Devices.Enumeration.DevicePairingProtectionLevel minProtectionLevel)
        {
            return global::ABI.Windows.Devices.Enumeration.IDeviceInformationPairingMethods.PairAsync((_objRef_global__Windows_Devices_Enumeration_IDeviceInformationPairing), minProtectionLevel);
        }

        /// <summary>
        /// This overload, UnpairAsync, Custom and ProtectionLevel all go through the second
        /// interface, so whichever of them runs first triggers its lazy query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DevicePairingResult> PairAsync(global::Windows.Devices.Enumeration.DevicePairingProtectionLevel minProtectionLevel, global::Windows.Devices.Enumeration.IDevicePairingSettings devicePairingSettings)
        {
            return global::ABI.Windows.Devices.Enumeration.IDeviceInformationPairing2Methods.PairAsync((_objRef_global__Windows_Devices_Enumeration_IDeviceInformationPairing2), minProtectionLevel, devicePairingSettings);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceUnpairingResult> UnpairAsync()
        {
            return global::ABI.Windows.Devices.Enumeration.IDeviceInformationPairing2Methods.UnpairAsync((_objRef_global__Windows_Devices_Enumeration_IDeviceInformationPairing2));
        }
        /// <summary>
        /// CanPair and IsPaired make a fresh native call on each read; nothing is cached in this
        /// wrapper.
        /// </summary>
        public global::System.Boolean CanPair
        {
            get
            {
                return global::ABI.Windows.Devices.Enumeration.IDeviceInformationPairingMethods.get_CanPair((_objRef_global__Windows_Devices_Enumeration_IDeviceInformationPairing));
            }
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::Windows.Devices.Enumeration.DeviceInformationCustomPairing Custom
        {
            get
            {
                return global::ABI.Windows.Devices.Enumeration.IDeviceInformationPairing2Methods.get_Custom((_objRef_global__Windows_Devices_Enumeration_IDeviceInformationPairing2));
            }
        }
        public global::System.Boolean IsPaired
        {
            get
            {
                return global::ABI.Windows.Devices.Enumeration.IDeviceInformationPairingMethods.get_IsPaired((_objRef_global__Windows_Devices_Enumeration_IDeviceInformationPairing));
            }
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::Windows.Devices.Enumeration.DevicePairingProtectionLevel ProtectionLevel
        {
            get
            {
                return global::ABI.Windows.Devices.Enumeration.IDeviceInformationPairing2Methods.get_ProtectionLevel((_objRef_global__Windows_Devices_Enumeration_IDeviceInformationPairing2));
            }
        }
	    /// <summary>
	    /// Returns false for every IID, so within GetInterface only the IInspectable test can send
	    /// a query back to the runtime.
	    /// </summary>
	    private bool IsOverridableInterface(in Guid iid)
	    {
			return false;
	    }
        /// <summary>
        /// Runtime hook for interface queries on the managed wrapper. ppv is zeroed first so it has
        /// a defined value on every NotHandled return.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is returned as NotHandled, so the runtime answers that query itself
            // instead of the wrapped object answering it.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Every other IID is queried on the native object. TryAs returns an HRESULT, and any
            // non-negative value counts as success with ppv filled in; a failed query falls
            // through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
