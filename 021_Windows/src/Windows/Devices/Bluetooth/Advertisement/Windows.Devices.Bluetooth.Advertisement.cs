/*
 * Wraps three Windows Runtime Bluetooth advertisement objects as .NET classes: an advertisement, a
 * byte pattern and a data section. Each instance holds one native object reference in _inner. That
 * reference is set in one of three ways: by activating a new instance through a cached activation
 * factory, by a factory Create call with arguments (byte pattern and data section only), or by
 * wrapping an existing reference or raw pointer. Every public property and method forwards to a
 * static helper in the matching ABI namespace, passing that same reference. Equality and hashing
 * compare native pointers, not .NET object identity.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
#pragma warning disable CS0169 // The field '...' is never used
#pragma warning disable CS0649 // Field '...' is never assigned to, and will always have its default value 'null'

namespace Windows.Devices.Bluetooth.Advertisement
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisement))]
    [ABI.Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisement))]
    internal sealed partial class BluetoothLEAdvertisement :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<BluetoothLEAdvertisement>
    {
        /// <summary>
        /// The single native reference that every member of this wrapper reads. It is assigned once
        /// in a constructor and is readonly afterwards, so all calls on one wrapper go through the
        /// same native interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw interface pointer used by registration, equality and hashing. It is read from _inner
        /// when that is set, and otherwise from the IWinRTObject.NativeObject view of this object.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Static cache shared by all instances of the class. It is volatile so a factory stored by
        /// one thread is seen by other threads without extra locking.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___activationFactory;
        /// <summary>
        /// A cached factory is reused only while it belongs to the calling thread's current COM
        /// context. If the cache is empty or was created in another context, a new factory is
        /// fetched and stored. If two threads miss at once, each fetches a factory and the last
        /// store is the one kept.
        /// </summary>
        private static global::WinRT.IObjectReference __activationFactory
        {
            get
            {
                var factory = ___activationFactory;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___activationFactory = ActivationFactory.Get("Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisement");
            }
        }
        /// <summary>
        /// The order matters here. _inner must be set before ThisPtr is read, because ThisPtr takes
        /// its pointer from _inner. Registering this wrapper against that pointer lets later
        /// marshalling of the same pointer map back to this .NET object rather than create a second
        /// wrapper.
        /// </summary>
        public unsafe BluetoothLEAdvertisement()
        {
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(__activationFactory, global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates the per-object interface cache lazily. CompareExchange installs the new
        /// dictionary only if the field is still null, so when threads race every caller gets the
        /// one dictionary that won.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same lazy, race-tolerant creation as the query-interface cache, used for the per-object
        /// extra type data dictionary.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// A zero pointer maps to null without calling into the marshaller. Any other pointer is
        /// handed to MarshalInspectable, and the result is cast to this class.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisement FromAbi(nint thisPtr)
            => thisPtr == default ? null : (global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisement)global::WinRT.MarshalInspectable<BluetoothLEAdvertisement>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps a reference the caller already holds by querying it for the advertisement
        /// interface. Unlike the public constructor, it neither registers the wrapper nor calls
        /// ComWrappersHelper.Init.
        /// </summary>
        internal BluetoothLEAdvertisement(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementMethods.IID);
        }
        /// <summary>
        /// Null is treated as pointer 0, so two nulls compare equal and null never equals a live
        /// wrapper. Two different wrapper objects over the same native pointer are also equal.
        /// </summary>
        public static bool operator ==(BluetoothLEAdvertisement x, BluetoothLEAdvertisement y) => (x is null ? 0 : x.ThisPtr) == (y is null ? 0 : y.ThisPtr);
        public static bool operator !=(BluetoothLEAdvertisement x, BluetoothLEAdvertisement y) => !(x == y);
        public bool Equals(BluetoothLEAdvertisement other) => this == other;
        public override bool Equals(object obj) => obj is BluetoothLEAdvertisement that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so objects that are equal always get equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the WinRT runtime that this object is backed by a native object it can unwrap,
        /// namely the reference returned by NativeObject.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;


        /// <summary>
        /// The companyId filter is passed straight through to the native object. This class does no
        /// filtering of its own.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEManufacturerData> GetManufacturerDataByCompanyId(ushort companyId) =>
            global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementMethods.GetManufacturerDataByCompanyId(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisement, companyId);
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementDataSection> GetSectionsByType(byte type) =>
            global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementMethods.GetSectionsByType(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisement, type);
        public global::System.Collections.Generic.IList<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementDataSection> DataSections =>
            global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementMethods.get_DataSections(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisement);
        /// <summary>
        /// The nullable type lets get return no value and lets set pass null through to the native
        /// setter.
        /// </summary>
        public global::System.Nullable<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementFlags> Flags
        {
            get => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementMethods.get_Flags(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisement);
            set => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementMethods.set_Flags(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisement, value);
        }
        public string LocalName
        {
            get => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementMethods.get_LocalName(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisement);
            set => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementMethods.set_LocalName(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisement, value);
        }
        public global::System.Collections.Generic.IList<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEManufacturerData> ManufacturerData =>
            global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementMethods.get_ManufacturerData(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisement);
        public global::System.Collections.Generic.IList<global::System.Guid> ServiceUuids =>
            global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementMethods.get_ServiceUuids(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisement);

        /// <summary>
        /// Always false, so in GetInterface only the IInspectable check can cause an early
        /// NotHandled.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) =>
            false;

        /// <summary>
        /// COM calls this for each interface query on the wrapper. ppv is cleared first so that
        /// every NotHandled path returns a zero pointer. IInspectable is left to the default
        /// runtime handling. Any other IID is forwarded to the native object, and a non-negative
        /// HRESULT from TryAs means ppv now holds the interface.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || iid == WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Alias for _inner under the interface-specific name that the forwarding members above
        /// pass to the ABI helpers.
        /// </summary>
        private WinRT.IObjectReference _objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisement => _inner;

    }
}

#pragma warning restore CS0169 // The field '...' is never used
#pragma warning restore CS0649 // Field '...' is never assigned to, and will always have its default value 'null'
#pragma warning disable CS0169 // The field '...' is never used
#pragma warning disable CS0649 // Field '...' is never assigned to, and will always have its default value 'null'

namespace Windows.Devices.Bluetooth.Advertisement
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementBytePattern))]
    [ABI.Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementBytePatternRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementBytePattern))]
    internal sealed partial class BluetoothLEAdvertisementBytePattern :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<BluetoothLEAdvertisementBytePattern>
    {
        /// <summary>
        /// Native reference for the byte pattern wrapper. Both public constructors and the internal
        /// one set it exactly once.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer used for identity; see the advertisement wrapper for the same fallback to
        /// NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Cache for the plain activation factory, which only the parameterless constructor uses.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___activationFactory;
        /// <summary>
        /// Returns the cached factory when it is in the current context. Otherwise it fetches a
        /// fresh one by class name and overwrites the cache.
        /// </summary>
        private static global::WinRT.IObjectReference __activationFactory
        {
            get
            {
                var factory = ___activationFactory;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___activationFactory = ActivationFactory.Get("Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementBytePattern");
            }
        }
        /// <summary>
        /// Activates a default native instance and then registers it. _inner is assigned first
        /// because ThisPtr depends on it.
        /// </summary>
        public unsafe BluetoothLEAdvertisementBytePattern()
        {
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(__activationFactory, global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementBytePatternMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A second, separate cache. It holds the factory obtained with the
        /// IBluetoothLEAdvertisementBytePatternFactory IID, which the three-argument constructor
        /// needs.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___factoryActivationFactory;
        /// <summary>
        /// Uses the same context check as the plain factory, but it requests the factory interface
        /// by IID, so the two caches never hold the same reference.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementBytePatternFactory
        {
            get
            {
                var factory = ___factoryActivationFactory;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___factoryActivationFactory = ActivationFactory.Get("Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementBytePattern", ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementBytePatternFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Create returns a raw owned pointer. The try/finally makes sure DisposeAbi releases that
        /// pointer even if wrapping it throws. Registration and Init run only after _inner is set
        /// successfully.
        /// </summary>
        public unsafe BluetoothLEAdvertisementBytePattern(byte dataType, short offset, global::Windows.Storage.Streams.IBuffer data)
        {
            nint ptr = _IBluetoothLEAdvertisementBytePatternFactoryMethods.Create(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementBytePatternFactory, dataType, offset, data);
            try
            {
                // Wraps the raw pointer as an object reference for the byte pattern interface. The
                // local pointer is released separately in the finally block.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementBytePatternMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }

            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Lazy cache creation. If threads race, the first dictionary stored wins and the others
        /// are discarded.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same lazy pattern for the extra type data dictionary.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Returns null for a zero pointer. Otherwise it delegates to MarshalInspectable, which may
        /// return an existing registered wrapper.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementBytePattern FromAbi(nint thisPtr)
            => thisPtr == default ? null : (global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementBytePattern)global::WinRT.MarshalInspectable<BluetoothLEAdvertisementBytePattern>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows an existing reference to the byte pattern interface. This path does no
        /// registration and no Init call.
        /// </summary>
        internal BluetoothLEAdvertisementBytePattern(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementBytePatternMethods.IID);
        }
        /// <summary>
        /// Compares native pointers with null taken as 0. For example, comparing a wrapper with
        /// null compares its pointer with 0, which is false for any live object.
        /// </summary>
        public static bool operator ==(BluetoothLEAdvertisementBytePattern x, BluetoothLEAdvertisementBytePattern y) => (x is null ? 0 : x.ThisPtr) == (y is null ? 0 : y.ThisPtr);
        public static bool operator !=(BluetoothLEAdvertisementBytePattern x, BluetoothLEAdvertisementBytePattern y) => !(x == y);
        public bool Equals(BluetoothLEAdvertisementBytePattern other) => this == other;
        public override bool Equals(object obj) => obj is BluetoothLEAdvertisementBytePattern that && this == that;
        /// <summary>
        /// Consistent with ==, because both are based on ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;


        /// <summary>
        /// Get and set both go to the native object on every access. Nothing is cached in this
        /// wrapper.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer Data
        {
            get => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementBytePatternMethods.get_Data(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementBytePattern);
            set => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementBytePatternMethods.set_Data(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementBytePattern, value);
        }
        public byte DataType
        {
            get => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementBytePatternMethods.get_DataType(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementBytePattern);
            set => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementBytePatternMethods.set_DataType(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementBytePattern, value);
        }
        /// <summary>
        /// A signed 16-bit value that is forwarded unchanged to the native getter and setter.
        /// </summary>
        public short Offset
        {
            get => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementBytePatternMethods.get_Offset(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementBytePattern);
            set => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementBytePatternMethods.set_Offset(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementBytePattern, value);
        }

        /// <summary>
        /// Fixed at false, so no IID is routed to an override.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) =>
            false;

        /// <summary>
        /// Leaves IInspectable to the runtime. Every other IID is answered by querying the native
        /// object, and failure leaves ppv at zero and returns NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || iid == WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// The name the forwarding properties use for _inner.
        /// </summary>
        private WinRT.IObjectReference _objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementBytePattern => _inner;

    }
}

#pragma warning restore CS0169 // The field '...' is never used
#pragma warning restore CS0649 // Field '...' is never assigned to, and will always have its default value 'null'
#pragma warning disable CS0169 // The field '...' is never used
#pragma warning disable CS0649 // Field '...' is never assigned to, and will always have its default value 'null'

namespace Windows.Devices.Bluetooth.Advertisement
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementDataSection))]
    [ABI.Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementDataSectionRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataSection))]
    internal sealed partial class BluetoothLEAdvertisementDataSection :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<BluetoothLEAdvertisementDataSection>
    {
        /// <summary>
        /// Native reference for the data section wrapper. It is set once by whichever constructor
        /// runs.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Identity pointer for equality, hashing and registration.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Factory cache for parameterless activation, shared across all data section wrappers.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___activationFactory;
        /// <summary>
        /// Refetches the factory whenever the cached one belongs to a different context. Otherwise
        /// it returns the cached factory.
        /// </summary>
        private static global::WinRT.IObjectReference __activationFactory
        {
            get
            {
                var factory = ___activationFactory;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___activationFactory = ActivationFactory.Get("Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementDataSection");
            }
        }
        /// <summary>
        /// Activates, then registers the wrapper and calls Init, in that order, since both later
        /// steps read _inner.
        /// </summary>
        public unsafe BluetoothLEAdvertisementDataSection()
        {
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(__activationFactory, global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataSectionMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Separate cache for the factory interface that the two-argument constructor uses.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___factoryActivationFactory;
        /// <summary>
        /// Requests the IBluetoothLEAdvertisementDataSectionFactory interface from the runtime
        /// class, with the same per-context reuse rule.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataSectionFactory
        {
            get
            {
                var factory = ___factoryActivationFactory;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___factoryActivationFactory = ActivationFactory.Get("Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementDataSection", ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataSectionFactoryMethods.IID);
            }
        }
        /// <summary>
        /// dataType and data go to the native Create. The returned pointer is wrapped and then
        /// always released in finally, so only _inner keeps a reference.
        /// </summary>
        public unsafe BluetoothLEAdvertisementDataSection(byte dataType, global::Windows.Storage.Streams.IBuffer data)
        {
            nint ptr = _IBluetoothLEAdvertisementDataSectionFactoryMethods.Create(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataSectionFactory, dataType, data);
            try
            {
                // Converts the owned pointer into an object reference for the data section
                // interface.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataSectionMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }

            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Installs the interface cache once. Concurrent callers all receive whichever dictionary
        /// was stored first.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same one-time installation for the extra type data dictionary.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// A zero pointer yields null. Any other pointer is resolved through MarshalInspectable and
        /// cast.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementDataSection FromAbi(nint thisPtr)
            => thisPtr == default ? null : (global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementDataSection)global::WinRT.MarshalInspectable<BluetoothLEAdvertisementDataSection>.FromAbi(thisPtr);
        /// <summary>
        /// Only queries the given reference for the data section interface. It performs no
        /// registration.
        /// </summary>
        internal BluetoothLEAdvertisementDataSection(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataSectionMethods.IID);
        }
        /// <summary>
        /// Pointer-based equality in which null counts as 0, so two null operands are equal.
        /// </summary>
        public static bool operator ==(BluetoothLEAdvertisementDataSection x, BluetoothLEAdvertisementDataSection y) => (x is null ? 0 : x.ThisPtr) == (y is null ? 0 : y.ThisPtr);
        public static bool operator !=(BluetoothLEAdvertisementDataSection x, BluetoothLEAdvertisementDataSection y) => !(x == y);
        public bool Equals(BluetoothLEAdvertisementDataSection other) => this == other;
        public override bool Equals(object obj) => obj is BluetoothLEAdvertisementDataSection that && this == that;
        /// <summary>
        /// Matches the pointer comparison used by ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;


        /// <summary>
        /// Reads and writes the native buffer on each access. This wrapper keeps no local copy.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer Data
        {
            get => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataSectionMethods.get_Data(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataSection);
            set => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataSectionMethods.set_Data(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataSection, value);
        }
        public byte DataType
        {
            get => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataSectionMethods.get_DataType(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataSection);
            set => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataSectionMethods.set_DataType(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataSection, value);
        }

        /// <summary>
        /// Always false, so only IInspectable takes the early exit in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) =>
            false;

        /// <summary>
        /// IInspectable returns NotHandled so the runtime handles it. Other IIDs succeed only if
        /// the native TryAs returns a non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || iid == WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Exposes _inner under the name the Data and DataType accessors use.
        /// </summary>
        private WinRT.IObjectReference _objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataSection => _inner;

    }
}

#pragma warning restore CS0169 // The field '...' is never used
#pragma warning restore CS0649 // Field '...' is never assigned to, and will always have its default value 'null'
