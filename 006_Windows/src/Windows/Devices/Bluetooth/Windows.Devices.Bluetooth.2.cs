/*
 * Wraps two Windows Runtime Bluetooth classes, an adapter and a class-of-device value, as .NET
 * objects that hold a native object reference and pass every member call to ABI helper methods.
 * Each instance keeps _inner, the reference queried for the class's default interface when it is
 * constructed. Adapter members that belong to later interfaces instead use references that are
 * queried on first use and cached. Static members go through a per-class activation factory
 * reference that is cached in a static field and fetched again when the calling context changes.
 * Equality, hashing and interface queries all work on the wrapped native object, and the lazy
 * caches use Interlocked.CompareExchange so that racing first callers end up sharing one instance.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
using WinRT.Interop;
namespace Windows.Devices.Bluetooth
{
    /// <summary>
    /// Adapter wrapper whose instances come from marshaling, FromAbi or the static async lookups;
    /// the class has no public constructor.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.BluetoothAdapter))]
    [global::ABI.Windows.Devices.Bluetooth.BluetoothAdapterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IBluetoothAdapter))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed class BluetoothAdapter : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Bluetooth.BluetoothAdapter>
    {
        /// <summary>
        /// Default-interface reference set once by the constructor; it backs ThisPtr, NativeObject
        /// and every member of the default interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Starts as null and is filled on first use by
        /// Make___objRef_global__Windows_Devices_Bluetooth_IBluetoothAdapter2; volatile so that a
        /// reference published by one thread is seen by the others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_IBluetoothAdapter2;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_IBluetoothAdapter3;

        /// <summary>
        /// Static, so all adapter instances share it; it holds the factory reference used by
        /// GetDeviceSelector, FromIdAsync and GetDefaultAsync.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_Devices_Bluetooth_IBluetoothAdapterStatics;

        /// <summary>
        /// Raw native pointer used only by equality and hashing, so two wrappers compare equal
        /// exactly when their default-interface pointers match.
        /// </summary>
        private nint ThisPtr => (_inner != null) ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_IBluetoothAdapter => _inner;

        /// <summary>
        /// Queries the native object for the second interface, and CompareExchange stores that
        /// result only while the field is still null. If two threads race, the losing thread's
        /// reference is dropped and both return whatever the field holds afterwards.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_Devices_Bluetooth_IBluetoothAdapter2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Bluetooth_IBluetoothAdapter2, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(global::ABI.Windows.Devices.Bluetooth.IBluetoothAdapter2Methods.IID), (WinRT.IObjectReference)null);
            return ___objRef_global__Windows_Devices_Bluetooth_IBluetoothAdapter2;
        }
        /// <summary>
        /// Fast path returns the cached reference, so the interface query runs only on the first
        /// read of a member from that interface and never at construction.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_IBluetoothAdapter2 => ___objRef_global__Windows_Devices_Bluetooth_IBluetoothAdapter2 ?? Make___objRef_global__Windows_Devices_Bluetooth_IBluetoothAdapter2();

        private WinRT.IObjectReference Make___objRef_global__Windows_Devices_Bluetooth_IBluetoothAdapter3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Bluetooth_IBluetoothAdapter3, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(global::ABI.Windows.Devices.Bluetooth.IBluetoothAdapter3Methods.IID), (WinRT.IObjectReference)null);
            return ___objRef_global__Windows_Devices_Bluetooth_IBluetoothAdapter3;
        }
        private WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_IBluetoothAdapter3 => ___objRef_global__Windows_Devices_Bluetooth_IBluetoothAdapter3 ?? Make___objRef_global__Windows_Devices_Bluetooth_IBluetoothAdapter3();

        /// <summary>
        /// Fetches the class's activation factory by runtime class name on each call and casts it
        /// to I; unlike the statics property below, it keeps no cache of its own.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.BluetoothAdapter").AsInterface<I>();
        }

        private static WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_IBluetoothAdapterStatics
        {
            get
            {
                // The field is read once into a local so that the null check, the context check
                // and the return all see the same reference even if another thread replaces the
                // field meanwhile.
                var __objRef_global__Windows_Devices_Bluetooth_IBluetoothAdapterStatics_local = ___objRef_global__Windows_Devices_Bluetooth_IBluetoothAdapterStatics;
                // A cached factory is reused only if it belongs to the caller's current context;
                // otherwise it falls through and a fresh one is fetched.
                if (__objRef_global__Windows_Devices_Bluetooth_IBluetoothAdapterStatics_local != null && __objRef_global__Windows_Devices_Bluetooth_IBluetoothAdapterStatics_local.IsInCurrentContext)
                {
                    return __objRef_global__Windows_Devices_Bluetooth_IBluetoothAdapterStatics_local;
                }

                // The assignment overwrites the shared cache with the fresh factory and yields it,
                // so callers that alternate between contexts fetch a factory again on each switch.
                return ___objRef_global__Windows_Devices_Bluetooth_IBluetoothAdapterStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.BluetoothAdapter", global::ABI.Windows.Devices.Bluetooth.IBluetoothAdapterStaticsMethods.IID);
            }
        }

        public static string GetDeviceSelector()
        {
            return global::ABI.Windows.Devices.Bluetooth.IBluetoothAdapterStaticsMethods.GetDeviceSelector(_objRef_global__Windows_Devices_Bluetooth_IBluetoothAdapterStatics);
        }

        /// <summary>
        /// Like the other statics, this forwards the id string to the factory and returns the
        /// pending operation at once; the adapter object arrives only when the operation completes.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.BluetoothAdapter> FromIdAsync(string deviceId)
        {
            return global::ABI.Windows.Devices.Bluetooth.IBluetoothAdapterStaticsMethods.FromIdAsync(_objRef_global__Windows_Devices_Bluetooth_IBluetoothAdapterStatics, deviceId);
        }

        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.BluetoothAdapter> GetDefaultAsync()
        {
            return global::ABI.Windows.Devices.Bluetooth.IBluetoothAdapterStaticsMethods.GetDefaultAsync(_objRef_global__Windows_Devices_Bluetooth_IBluetoothAdapterStatics);
        }
        /// <summary>Returns a projected <see cref="global::Windows.Devices.Bluetooth.BluetoothAdapter"/> if the given value represents a projection of it.</summary>
        public static global::Windows.Devices.Bluetooth.BluetoothAdapter FromAbi(nint thisPtr)
        {
            // A zero pointer maps straight to null without calling the marshaler, so a null native
            // argument becomes a null wrapper.
            if (thisPtr == IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.BluetoothAdapter>.FromAbi(thisPtr);
        }

        internal BluetoothAdapter(IObjectReference objRef) : base()
        {
            // Stores the result of querying objRef for the default interface, not objRef itself,
            // so _inner always points at the adapter interface whatever interface the caller
            // passed in.
            _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.IBluetoothAdapterMethods.IID);
        }

        /// <summary>
        /// Null is mapped to IntPtr.Zero on both sides. Two nulls compare equal, while null
        /// compared with a live adapter gives IntPtr.Zero == its pointer, which is false.
        /// </summary>
        public static bool operator ==(BluetoothAdapter x, BluetoothAdapter y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(BluetoothAdapter x, BluetoothAdapter y) => !(x == y);
        public bool Equals(BluetoothAdapter other) => this == other;
        public override bool Equals(object obj) => obj is BluetoothAdapter that && (this == that);
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that the wrapper carries a native object the interop layer can unwrap.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns the default-interface reference, which makes _inner the source for the
        /// IID-specific queries in the Make methods and in GetInterface.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy creation in the same style as the interface references: when threads race, only the
        /// first dictionary stored survives and any extra one is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// A cache keyed by type handle that the IWinRTObject machinery uses for dynamic interface
        /// casts; it is allocated only when first read.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same lazy pattern as MakeQueryInterfaceCache, for the per-type extra data dictionary.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        /// <summary>
        /// Uses the default-interface reference directly, with no lazy query, and returns the radio
        /// lookup as an async operation.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Radios.Radio> GetRadioAsync()
        {
            return global::ABI.Windows.Devices.Bluetooth.IBluetoothAdapterMethods.GetRadioAsync(_objRef_global__Windows_Devices_Bluetooth_IBluetoothAdapter);
        }

        /// <summary>
        /// This property and the next one read through the second interface reference, so the first
        /// read of either one triggers the lazy query in
        /// Make___objRef_global__Windows_Devices_Bluetooth_IBluetoothAdapter2.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public bool AreClassicSecureConnectionsSupported
        {
            get => global::ABI.Windows.Devices.Bluetooth.IBluetoothAdapter2Methods.get_AreClassicSecureConnectionsSupported(_objRef_global__Windows_Devices_Bluetooth_IBluetoothAdapter2);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public bool AreLowEnergySecureConnectionsSupported
        {
            get => global::ABI.Windows.Devices.Bluetooth.IBluetoothAdapter2Methods.get_AreLowEnergySecureConnectionsSupported(_objRef_global__Windows_Devices_Bluetooth_IBluetoothAdapter2);
        }

        /// <summary>
        /// The address comes back as a 64-bit unsigned value straight from the default interface,
        /// with no formatting applied here.
        /// </summary>
        public ulong BluetoothAddress
        {
            get => global::ABI.Windows.Devices.Bluetooth.IBluetoothAdapterMethods.get_BluetoothAddress(_objRef_global__Windows_Devices_Bluetooth_IBluetoothAdapter);
        }

        public string DeviceId
        {
            get => global::ABI.Windows.Devices.Bluetooth.IBluetoothAdapterMethods.get_DeviceId(_objRef_global__Windows_Devices_Bluetooth_IBluetoothAdapter);
        }

        public bool IsAdvertisementOffloadSupported
        {
            get => global::ABI.Windows.Devices.Bluetooth.IBluetoothAdapterMethods.get_IsAdvertisementOffloadSupported(_objRef_global__Windows_Devices_Bluetooth_IBluetoothAdapter);
        }

        public bool IsCentralRoleSupported
        {
            get => global::ABI.Windows.Devices.Bluetooth.IBluetoothAdapterMethods.get_IsCentralRoleSupported(_objRef_global__Windows_Devices_Bluetooth_IBluetoothAdapter);
        }

        public bool IsClassicSupported
        {
            get => global::ABI.Windows.Devices.Bluetooth.IBluetoothAdapterMethods.get_IsClassicSupported(_objRef_global__Windows_Devices_Bluetooth_IBluetoothAdapter);
        }

        /// <summary>
        /// Reads through the third interface reference; the first read of this property or of
        /// MaxAdvertisementDataLength triggers the lazy query for that interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public bool IsExtendedAdvertisingSupported
        {
            get => global::ABI.Windows.Devices.Bluetooth.IBluetoothAdapter3Methods.get_IsExtendedAdvertisingSupported(_objRef_global__Windows_Devices_Bluetooth_IBluetoothAdapter3);
        }

        public bool IsLowEnergySupported
        {
            get => global::ABI.Windows.Devices.Bluetooth.IBluetoothAdapterMethods.get_IsLowEnergySupported(_objRef_global__Windows_Devices_Bluetooth_IBluetoothAdapter);
        }

        public bool IsPeripheralRoleSupported
        {
            get => global::ABI.Windows.Devices.Bluetooth.IBluetoothAdapterMethods.get_IsPeripheralRoleSupported(_objRef_global__Windows_Devices_Bluetooth_IBluetoothAdapter);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public uint MaxAdvertisementDataLength
        {
            get => global::ABI.Windows.Devices.Bluetooth.IBluetoothAdapter3Methods.get_MaxAdvertisementDataLength(_objRef_global__Windows_Devices_Bluetooth_IBluetoothAdapter3);
        }

        /// <summary>
        /// Always false, so only the IInspectable test in GetInterface can stop a query before it
        /// reaches the native object.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // Requests for IInspectable return NotHandled, which leaves that interface to the
            // runtime's default handling instead of the wrapped object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any value of zero or above counts as success with ppv
            // set to the native interface pointer. A negative result leaves the query NotHandled
            // so that the runtime goes on with its own lookup.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>
    /// Class-of-device wrapper built like the adapter wrapper above, but with one instance
    /// interface and no lazily queried secondary references.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.BluetoothClassOfDevice))]
    [global::ABI.Windows.Devices.Bluetooth.BluetoothClassOfDeviceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IBluetoothClassOfDevice))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed class BluetoothClassOfDevice : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Bluetooth.BluetoothClassOfDevice>
    {
        /// <summary>
        /// Default-interface reference set by the constructor; all four properties and ThisPtr read
        /// through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Shared factory cache used by FromRawValue and FromParts, replaced whenever it does not
        /// belong to the current context.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_Devices_Bluetooth_IBluetoothClassOfDeviceStatics;

        private nint ThisPtr => (_inner != null) ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_IBluetoothClassOfDevice => _inner;

        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.BluetoothClassOfDevice").AsInterface<I>();
        }

        /// <summary>
        /// Follows the same context-checked caching as the adapter statics: the cached factory is
        /// reused only if it belongs to the caller's context, otherwise it is fetched again and
        /// stored.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_IBluetoothClassOfDeviceStatics
        {
            get
            {
                var __objRef_global__Windows_Devices_Bluetooth_IBluetoothClassOfDeviceStatics_local = ___objRef_global__Windows_Devices_Bluetooth_IBluetoothClassOfDeviceStatics;
                if (__objRef_global__Windows_Devices_Bluetooth_IBluetoothClassOfDeviceStatics_local != null && __objRef_global__Windows_Devices_Bluetooth_IBluetoothClassOfDeviceStatics_local.IsInCurrentContext)
                {
                    return __objRef_global__Windows_Devices_Bluetooth_IBluetoothClassOfDeviceStatics_local;
                }

                return ___objRef_global__Windows_Devices_Bluetooth_IBluetoothClassOfDeviceStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.BluetoothClassOfDevice", global::ABI.Windows.Devices.Bluetooth.IBluetoothClassOfDeviceStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Builds a new wrapper from a packed raw value by calling the factory, and completes
        /// synchronously, unlike the adapter lookups.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.BluetoothClassOfDevice FromRawValue(uint rawValue)
        {
            return global::ABI.Windows.Devices.Bluetooth.IBluetoothClassOfDeviceStaticsMethods.FromRawValue(_objRef_global__Windows_Devices_Bluetooth_IBluetoothClassOfDeviceStatics, rawValue);
        }

        /// <summary>
        /// Builds a wrapper from the three separate parts through the factory instead of from a
        /// packed raw value.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.BluetoothClassOfDevice FromParts(global::Windows.Devices.Bluetooth.BluetoothMajorClass majorClass, global::Windows.Devices.Bluetooth.BluetoothMinorClass minorClass, global::Windows.Devices.Bluetooth.BluetoothServiceCapabilities serviceCapabilities)
        {
            return global::ABI.Windows.Devices.Bluetooth.IBluetoothClassOfDeviceStaticsMethods.FromParts(_objRef_global__Windows_Devices_Bluetooth_IBluetoothClassOfDeviceStatics, majorClass, minorClass, serviceCapabilities);
        }
        /// <summary>Returns a projected <see cref="global::Windows.Devices.Bluetooth.BluetoothClassOfDevice"/> if the given value represents a projection of it.</summary>
        public static global::Windows.Devices.Bluetooth.BluetoothClassOfDevice FromAbi(nint thisPtr)
        {
            // A zero pointer yields null without going through the marshaler.
            if (thisPtr == IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.BluetoothClassOfDevice>.FromAbi(thisPtr);
        }

        internal BluetoothClassOfDevice(IObjectReference objRef) : base()
        {
            // As with the adapter, _inner holds the queried default interface and not the
            // reference that was passed in.
            _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.IBluetoothClassOfDeviceMethods.IID);
        }

        /// <summary>
        /// Compares the default-interface pointers, with null treated as IntPtr.Zero, so two null
        /// operands are equal.
        /// </summary>
        public static bool operator ==(BluetoothClassOfDevice x, BluetoothClassOfDevice y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(BluetoothClassOfDevice x, BluetoothClassOfDevice y) => !(x == y);
        public bool Equals(BluetoothClassOfDevice other) => this == other;
        public override bool Equals(object obj) => obj is BluetoothClassOfDevice that && (this == that);
        /// <summary>
        /// Uses the pointer compared by equality, keeping the hash code consistent with it.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The first dictionary stored wins, and a dictionary built by a racing thread is
            // discarded.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins lazy creation as the query cache.
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        /// <summary>
        /// Each property makes a fresh native call on every read, and no values are cached on the
        /// managed side.
        /// </summary>
        public global::Windows.Devices.Bluetooth.BluetoothMajorClass MajorClass
        {
            get => global::ABI.Windows.Devices.Bluetooth.IBluetoothClassOfDeviceMethods.get_MajorClass(_objRef_global__Windows_Devices_Bluetooth_IBluetoothClassOfDevice);
        }

        public global::Windows.Devices.Bluetooth.BluetoothMinorClass MinorClass
        {
            get => global::ABI.Windows.Devices.Bluetooth.IBluetoothClassOfDeviceMethods.get_MinorClass(_objRef_global__Windows_Devices_Bluetooth_IBluetoothClassOfDevice);
        }

        /// <summary>
        /// The packed value as the native object reports it, the same kind of value FromRawValue
        /// accepts.
        /// </summary>
        public uint RawValue
        {
            get => global::ABI.Windows.Devices.Bluetooth.IBluetoothClassOfDeviceMethods.get_RawValue(_objRef_global__Windows_Devices_Bluetooth_IBluetoothClassOfDevice);
        }

        public global::Windows.Devices.Bluetooth.BluetoothServiceCapabilities ServiceCapabilities
        {
            get => global::ABI.Windows.Devices.Bluetooth.IBluetoothClassOfDeviceMethods.get_ServiceCapabilities(_objRef_global__Windows_Devices_Bluetooth_IBluetoothClassOfDevice);
        }

        private bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Works the same way as the adapter's GetInterface: IInspectable is left to the runtime,
        /// and any other IID is tried against the wrapped native object, giving Handled only on a
        /// successful HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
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
