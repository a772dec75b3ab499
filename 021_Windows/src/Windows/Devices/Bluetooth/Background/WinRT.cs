/*
 * Wraps four Windows Runtime Bluetooth background objects in managed classes: publisher trigger
 * details, watcher trigger details, GATT characteristic notification trigger details, and a GATT
 * service provider connection. Each class holds one object reference, queried to its default
 * interface at construction. Each property read, and Start, is forwarded to a static helper on the
 * matching ABI Methods class together with that reference. Members that belong to a later
 * interface version use a second reference instead, fetched lazily on first use and published with
 * Interlocked.CompareExchange so threads share one. Equality and hashing compare the native
 * interface pointer, and ICustomQueryInterface forwards interface queries to the wrapped object.
 * GattServiceProviderConnection also reads a static dictionary through an activation factory that
 * it caches per context.
 */
using ABI.Windows.Devices.Bluetooth.Background;
using ABI.Windows.Devices.Bluetooth.GenericAttributeProfile;
using ABI.Windows.Foundation;
using ABI.WinRT.Interop;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;
using static WinRT.ExceptionHelpers;

namespace Windows.Devices.Bluetooth.Background
{
    /// <summary>
    /// A background task is registered with the BluetoothLEAdvertisementPublisherTrigger.
    /// When it is activated due to a specified trigger for the background task,
    /// these details surface in the Run method of the IBackgroundTask to provide
    /// feedback of the publisher's status, selected transmit power level, and
    /// error state, if there is one.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.Background.BluetoothLEAdvertisementPublisherTriggerDetails))]
    [global::ABI.Windows.Devices.Bluetooth.Background.BluetoothLEAdvertisementPublisherTriggerDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.Background.IBluetoothLEAdvertisementPublisherTriggerDetails))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal unsafe sealed partial class BluetoothLEAdvertisementPublisherTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Bluetooth.Background.BluetoothLEAdvertisementPublisherTriggerDetails>
    {
        /// <summary>
        /// Reference to the native object, already queried for the class's default interface; it is
        /// set once in the constructor and passed to every version-1 property helper.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer used for equality and hashing; it reads _inner's pointer and goes
        /// through IWinRTObject.NativeObject only when _inner is null.
        /// </summary>
        private nint ThisPtr { get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }

        /// <summary>
        /// Alias for _inner under the interface-specific name the getters use, so the default
        /// interface is never queried a second time.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_Background_IBluetoothLEAdvertisementPublisherTriggerDetails => _inner;

        /// <summary>
        /// Cache for the version-2 interface reference; it stays null until the first read of a
        /// member that needs it, and it is volatile so a reference published by one thread is seen
        /// by others without locking.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_Background_IBluetoothLEAdvertisementPublisherTriggerDetails2;
        /// <summary>
        /// Queries the wrapped object for the version-2 interface and stores the result only if the
        /// cache is still null. CompareExchange returns the previous value: if another thread
        /// stored first, that winner is returned and this thread's new reference is dropped. If
        /// this thread won, the previous value is null, so the ?? re-reads the field, which now
        /// holds its own reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Bluetooth_Background_IBluetoothLEAdvertisementPublisherTriggerDetails2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Bluetooth_Background_IBluetoothLEAdvertisementPublisherTriggerDetails2, ((global::WinRT.IWinRTObject)this).NativeObject.As<IUnknownVftbl>(global::ABI.Windows.Devices.Bluetooth.Background.IBluetoothLEAdvertisementPublisherTriggerDetails2Methods.IID), null) ?? ___objRef_global__Windows_Devices_Bluetooth_Background_IBluetoothLEAdvertisementPublisherTriggerDetails2;
        /// <summary>
        /// Fast path that returns the cached reference when present and calls the factory method
        /// only on a null cache. Two racing threads may both run the query, but both end up using
        /// the single stored reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_Background_IBluetoothLEAdvertisementPublisherTriggerDetails2 => ___objRef_global__Windows_Devices_Bluetooth_Background_IBluetoothLEAdvertisementPublisherTriggerDetails2 ?? 
                Make___objRef_global__Windows_Devices_Bluetooth_Background_IBluetoothLEAdvertisementPublisherTriggerDetails2();

        /// <summary>
        /// Turns a raw ABI pointer into the managed wrapper: a zero pointer yields null, and
        /// anything else goes through MarshalInspectable, whose object result is cast to this
        /// class.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.Background.BluetoothLEAdvertisementPublisherTriggerDetails FromAbi(nint thisPtr) => thisPtr == default ? null : (global::Windows.Devices.Bluetooth.Background.BluetoothLEAdvertisementPublisherTriggerDetails)global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.Background.BluetoothLEAdvertisementPublisherTriggerDetails>.FromAbi(thisPtr);

        /// <summary>
        /// Creates an RCW type based on the external COM object.
        /// </summary>
        internal BluetoothLEAdvertisementPublisherTriggerDetails(global::WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for the default interface up front, so the wrapper
            // holds a reference of that interface type whichever interface objRef arrived as.
            _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.Background.IBluetoothLEAdvertisementPublisherTriggerDetailsMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when their native pointers match, so distinct wrapper instances
        /// over the same native object compare equal; a null operand maps to a zero pointer, so two
        /// nulls are equal.
        /// </summary>
        public static bool operator ==(BluetoothLEAdvertisementPublisherTriggerDetails x, BluetoothLEAdvertisementPublisherTriggerDetails y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(BluetoothLEAdvertisementPublisherTriggerDetails x, BluetoothLEAdvertisementPublisherTriggerDetails y) => !(x == y);

        /// <summary>
        /// Both Equals overloads defer to ==, which keeps them consistent with it; the object
        /// overload returns false for null or for any other type.
        /// </summary>
        public bool Equals(BluetoothLEAdvertisementPublisherTriggerDetails other) => this == other;
        public override bool Equals(object obj) => obj is BluetoothLEAdvertisementPublisherTriggerDetails that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that are equal by == produce
        /// the same hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns the same _inner reference the properties use; GetInterface below reaches the
        /// native object through this member.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the per-wrapper query-interface cache on first request. CompareExchange installs
        /// a new dictionary only if none exists, and when this call won, the ?? re-reads the field,
        /// so concurrent callers all receive the same instance.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;

        /// <summary>
        /// Uses the same lazy, race-tolerant creation for the dictionary of extra per-type data,
        /// which is keyed by runtime type handle.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;

        public global::Windows.Devices.Bluetooth.BluetoothError Error
        {
            // Reads the error through the default-interface reference; each access calls into the
            // native object rather than returning a stored value.
            get => global::ABI.Windows.Devices.Bluetooth.Background.IBluetoothLEAdvertisementPublisherTriggerDetailsMethods.get_Error(_objRef_global__Windows_Devices_Bluetooth_Background_IBluetoothLEAdvertisementPublisherTriggerDetails);
        }

        /// <summary>
        /// Carries a later OS build than the class because this property reads through the
        /// version-2 interface; platform analyzers flag calls that are not guarded by a version
        /// check.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.19041.0")]
        public short? SelectedTransmitPowerLevelInDBm
        {
            // The first read here triggers the lazy version-2 query; the result type is a nullable
            // short, so callers must handle a level that may be absent.
            get => global::ABI.Windows.Devices.Bluetooth.Background.IBluetoothLEAdvertisementPublisherTriggerDetails2Methods.get_SelectedTransmitPowerLevelInDBm(_objRef_global__Windows_Devices_Bluetooth_Background_IBluetoothLEAdvertisementPublisherTriggerDetails2);
        }

        public global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisherStatus Status
        {
            // Reads the publisher status through the default interface, in the same way as Error.
            get => global::ABI.Windows.Devices.Bluetooth.Background.IBluetoothLEAdvertisementPublisherTriggerDetailsMethods.get_Status(_objRef_global__Windows_Devices_Bluetooth_Background_IBluetoothLEAdvertisementPublisherTriggerDetails);
        }

        /// <summary>
        /// Always returns false, so no interface ID is held back for managed overriding, and
        /// GetInterface's first test declines only IInspectable.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// The .NET runtime calls this when native code queries the wrapper for an interface.
        /// Returning Handled hands back the pointer in ppv, while NotHandled lets the runtime apply
        /// its own default handling.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // ppv must be assigned on every path; starting at zero means the NotHandled paths
            // return no pointer.
            ppv = default;
            // Declines IInspectable so that the runtime answers for it instead of forwarding the
            // query to the wrapped object.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
                return CustomQueryInterfaceResult.NotHandled;
            // Forwards any other IID to the wrapped native object; TryAs returns an HRESULT, and a
            // non-negative value means ppv now holds that interface's pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return CustomQueryInterfaceResult.Handled;
            // A failing HRESULT falls through to here, leaving the answer to the runtime's default
            // behavior.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.Bluetooth.Background
{
    /// <summary>
    /// This trigger type provides event details back to a registered background task that was
    /// triggered by a BluetoothLEAdvertisementWatcherTrigger.
    /// When a background task is registered with a BluetoothLEAdvertisementWatcherTrigger,
    /// these trigger details are passed in with the IBackgroundTask Run method.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.Background.BluetoothLEAdvertisementWatcherTriggerDetails))]
    [global::ABI.Windows.Devices.Bluetooth.Background.BluetoothLEAdvertisementWatcherTriggerDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.Background.IBluetoothLEAdvertisementWatcherTriggerDetails))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal unsafe sealed partial class BluetoothLEAdvertisementWatcherTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Bluetooth.Background.BluetoothLEAdvertisementWatcherTriggerDetails>
    {
        /// <summary>
        /// Holds the reference queried for the watcher details' default interface; this class has
        /// no version-2 members, so this one reference serves every property.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Picks the pointer in the same way as the publisher details: _inner's pointer, with
        /// NativeObject consulted only when _inner is null.
        /// </summary>
        private nint ThisPtr { get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_Background_IBluetoothLEAdvertisementWatcherTriggerDetails => _inner;

        /// <summary>
        /// A zero pointer gives null; otherwise MarshalInspectable produces the wrapper, which is
        /// cast to this class.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.Background.BluetoothLEAdvertisementWatcherTriggerDetails FromAbi(nint thisPtr) => thisPtr == default ? null : (global::Windows.Devices.Bluetooth.Background.BluetoothLEAdvertisementWatcherTriggerDetails)global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.Background.BluetoothLEAdvertisementWatcherTriggerDetails>.FromAbi(thisPtr);

        /// <summary>
        /// Creates an RCW type based on the external COM object.
        /// </summary>
        internal BluetoothLEAdvertisementWatcherTriggerDetails(global::WinRT.IObjectReference objRef)
        {
            // The As query runs once here, so later property reads need no further interface
            // lookup.
            _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.Background.IBluetoothLEAdvertisementWatcherTriggerDetailsMethods.IID);
        }

        /// <summary>
        /// Pointer identity, not member values, decides equality, so two wrappers over the same
        /// native details object compare equal.
        /// </summary>
        public static bool operator ==(BluetoothLEAdvertisementWatcherTriggerDetails x, BluetoothLEAdvertisementWatcherTriggerDetails y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(BluetoothLEAdvertisementWatcherTriggerDetails x, BluetoothLEAdvertisementWatcherTriggerDetails y) => !(x == y);

        public bool Equals(BluetoothLEAdvertisementWatcherTriggerDetails other) => this == other;
        public override bool Equals(object obj) => obj is BluetoothLEAdvertisementWatcherTriggerDetails that && this == that;
        /// <summary>
        /// Stays consistent with == because it hashes the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily shared dictionary; the first successful CompareExchange fixes the instance for
        /// the wrapper's lifetime.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementReceivedEventArgs> Advertisements
        {
            // The list of received advertisements is fetched from the native object on each
            // access. Callers that iterate it more than once can keep the returned list rather
            // than reading the property again.
            get => global::ABI.Windows.Devices.Bluetooth.Background.IBluetoothLEAdvertisementWatcherTriggerDetailsMethods.get_Advertisements(_objRef_global__Windows_Devices_Bluetooth_Background_IBluetoothLEAdvertisementWatcherTriggerDetails);
        }

        public global::Windows.Devices.Bluetooth.BluetoothError Error
        {
            // Reads the error reported with these details through the default interface.
            get => global::ABI.Windows.Devices.Bluetooth.Background.IBluetoothLEAdvertisementWatcherTriggerDetailsMethods.get_Error(_objRef_global__Windows_Devices_Bluetooth_Background_IBluetoothLEAdvertisementWatcherTriggerDetails);
        }

        public global::Windows.Devices.Bluetooth.BluetoothSignalStrengthFilter SignalStrengthFilter
        {
            // Returns the signal strength filter that the native details report; it is read fresh
            // on every access, not captured at construction.
            get => global::ABI.Windows.Devices.Bluetooth.Background.IBluetoothLEAdvertisementWatcherTriggerDetailsMethods.get_SignalStrengthFilter(_objRef_global__Windows_Devices_Bluetooth_Background_IBluetoothLEAdvertisementWatcherTriggerDetails);
        }

        private bool IsOverridableInterface(in Guid iid) => false;
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // Only IInspectable is declined up front, since IsOverridableInterface never returns
            // true.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
                return CustomQueryInterfaceResult.NotHandled;
            // Other interface requests go to the wrapped object, and a non-negative HRESULT
            // signals success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return CustomQueryInterfaceResult.Handled;
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.Bluetooth.Background
{
    /// <summary>
    /// A GATT based background task is activated when it has a specified trigger type.
    /// The GattCharacteristicNotificationTriggerDetails type provides feedback of the
    /// notification (characteristic) that occurred in a Run method of the current
    /// IBackgroundTask implementation.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.Background.GattCharacteristicNotificationTriggerDetails))]
    [global::ABI.Windows.Devices.Bluetooth.Background.GattCharacteristicNotificationTriggerDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.Background.IGattCharacteristicNotificationTriggerDetails))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal unsafe sealed partial class GattCharacteristicNotificationTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Bluetooth.Background.GattCharacteristicNotificationTriggerDetails>
    {
        /// <summary>
        /// Default-interface reference that serves Characteristic and Value; Error,
        /// EventTriggeringMode and ValueChangedEvents use the lazily fetched version-2 reference
        /// instead.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr { get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_Background_IGattCharacteristicNotificationTriggerDetails => _inner;

        /// <summary>
        /// Volatile cache for the version-2 reference; it stays null for as long as callers touch
        /// only Characteristic and Value.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_Background_IGattCharacteristicNotificationTriggerDetails2;
        /// <summary>
        /// Follows the same publish-once pattern: query the wrapped object, store only into a null
        /// field, and return whichever reference ended up stored.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Bluetooth_Background_IGattCharacteristicNotificationTriggerDetails2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Bluetooth_Background_IGattCharacteristicNotificationTriggerDetails2, ((global::WinRT.IWinRTObject)this).NativeObject.As<IUnknownVftbl>(global::ABI.Windows.Devices.Bluetooth.Background.IGattCharacteristicNotificationTriggerDetails2Methods.IID), null) ?? ___objRef_global__Windows_Devices_Bluetooth_Background_IGattCharacteristicNotificationTriggerDetails2;
        /// <summary>
        /// Reads the cache first, so only the initial access, or a race during it, pays for the
        /// interface query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_Background_IGattCharacteristicNotificationTriggerDetails2 => ___objRef_global__Windows_Devices_Bluetooth_Background_IGattCharacteristicNotificationTriggerDetails2 ?? 
                Make___objRef_global__Windows_Devices_Bluetooth_Background_IGattCharacteristicNotificationTriggerDetails2();

        public static global::Windows.Devices.Bluetooth.Background.GattCharacteristicNotificationTriggerDetails FromAbi(nint thisPtr) => thisPtr == default ? null : (global::Windows.Devices.Bluetooth.Background.GattCharacteristicNotificationTriggerDetails)global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.Background.GattCharacteristicNotificationTriggerDetails>.FromAbi(thisPtr);

        /// <summary>
        /// Creates an RCW type based on the external COM object.
        /// </summary>
        internal GattCharacteristicNotificationTriggerDetails(global::WinRT.IObjectReference objRef)
        {
            // Fixes _inner to the default interface; the version-2 interface is not requested
            // here.
            _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.Background.IGattCharacteristicNotificationTriggerDetailsMethods.IID);
        }

        /// <summary>
        /// Compares by native pointer, with a null operand treated as a zero pointer.
        /// </summary>
        public static bool operator ==(GattCharacteristicNotificationTriggerDetails x, GattCharacteristicNotificationTriggerDetails y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(GattCharacteristicNotificationTriggerDetails x, GattCharacteristicNotificationTriggerDetails y) => !(x == y);

        public bool Equals(GattCharacteristicNotificationTriggerDetails other) => this == other;
        public override bool Equals(object obj) => obj is GattCharacteristicNotificationTriggerDetails that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, keeping hashing and equality in step.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query-interface cache once per wrapper; a losing thread's new dictionary is
        /// discarded in favor of the stored one.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;

        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristic Characteristic
        {
            // Reads the characteristic that raised the notification through the default-interface
            // reference.
            get => global::ABI.Windows.Devices.Bluetooth.Background.IGattCharacteristicNotificationTriggerDetailsMethods.get_Characteristic(_objRef_global__Windows_Devices_Bluetooth_Background_IGattCharacteristicNotificationTriggerDetails);
        }

        /// <summary>
        /// Error, EventTriggeringMode and ValueChangedEvents carry a newer OS build than the class
        /// because all three read through the version-2 reference.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Devices.Bluetooth.BluetoothError Error
        {
            // The first access to any of the three version-2 members runs the query in the factory
            // method above, and later accesses reuse the cached reference.
            get => global::ABI.Windows.Devices.Bluetooth.Background.IGattCharacteristicNotificationTriggerDetails2Methods.get_Error(_objRef_global__Windows_Devices_Bluetooth_Background_IGattCharacteristicNotificationTriggerDetails2);
        }

        [SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Devices.Bluetooth.BluetoothEventTriggeringMode EventTriggeringMode
        {
            // Reads the triggering mode through the version-2 reference, like Error.
            get => global::ABI.Windows.Devices.Bluetooth.Background.IGattCharacteristicNotificationTriggerDetails2Methods.get_EventTriggeringMode(_objRef_global__Windows_Devices_Bluetooth_Background_IGattCharacteristicNotificationTriggerDetails2);
        }

        public global::Windows.Storage.Streams.IBuffer Value
        {
            // Reads through the default-interface reference and never touches the version-2 cache.
            get => global::ABI.Windows.Devices.Bluetooth.Background.IGattCharacteristicNotificationTriggerDetailsMethods.get_Value(_objRef_global__Windows_Devices_Bluetooth_Background_IGattCharacteristicNotificationTriggerDetails);
        }

        [SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattValueChangedEventArgs> ValueChangedEvents
        {
            // The list of value-changed events is read through the version-2 reference and fetched
            // again from the native object on each access.
            get => global::ABI.Windows.Devices.Bluetooth.Background.IGattCharacteristicNotificationTriggerDetails2Methods.get_ValueChangedEvents(_objRef_global__Windows_Devices_Bluetooth_Background_IGattCharacteristicNotificationTriggerDetails2);
        }

        private bool IsOverridableInterface(in Guid iid) => false;
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // Declines only IInspectable up front, because IsOverridableInterface always returns
            // false.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
                return CustomQueryInterfaceResult.NotHandled;
            // Forwards everything else to the native object and reports Handled on a non-negative
            // HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return CustomQueryInterfaceResult.Handled;
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.Bluetooth.Background
{
    /// <summary>
    /// This object provides convenience methods to manage the connection given to a background task
    /// when a connection is established using a GattServiceProviderConnectionTrigger.
    /// The Start method should be called to start listening for transactions,
    /// and the Service property provides access to the GattLocalService being
    /// connected to.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.Background.GattServiceProviderConnection))]
    [global::ABI.Windows.Devices.Bluetooth.Background.GattServiceProviderConnectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.Background.IGattServiceProviderConnection))]
    [SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    internal unsafe sealed partial class GattServiceProviderConnection : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Bluetooth.Background.GattServiceProviderConnection>
    {
        /// <summary>
        /// Default-interface reference used by Start, Service and TriggerId.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr { get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_Background_IGattServiceProviderConnection => _inner;

        /// <summary>
        /// A zero pointer yields null; any other pointer is wrapped through MarshalInspectable and
        /// cast to this class.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.Background.GattServiceProviderConnection FromAbi(nint thisPtr) => thisPtr == default ? null : (global::Windows.Devices.Bluetooth.Background.GattServiceProviderConnection)global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.Background.GattServiceProviderConnection>.FromAbi(thisPtr);

        /// <summary>
        /// Fetches the activation factory by runtime class name on every call, without using the
        /// cached statics reference below, and casts it to the requested interface type I.
        /// </summary>
        public static unsafe I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.Background.GattServiceProviderConnection").AsInterface<I>();
        /// <summary>
        /// Context-aware cache of the statics factory: the stored reference is reused only while
        /// IsInCurrentContext reports true for the caller.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_Background_IGattServiceProviderConnectionStatics
        {
            get
            {
                // Copies the volatile field into a local once, so the null test, the context test
                // and the return all see the same reference even if another thread replaces the
                // field in the meantime.
                var factory = ___objRef_global__Windows_Devices_Bluetooth_Background_IGattServiceProviderConnectionStatics;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // On a miss, or when the cached factory belongs to another context, this fetches
                // the factory for the statics IID and overwrites the field. The last writer wins,
                // so concurrent callers may each fetch a factory.
                return ___objRef_global__Windows_Devices_Bluetooth_Background_IGattServiceProviderConnectionStatics = 
                    global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.Background.GattServiceProviderConnection", global::ABI.Windows.Devices.Bluetooth.Background.IGattServiceProviderConnectionStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Static and volatile, so one cached factory reference is shared by all instances and
        /// threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_Background_IGattServiceProviderConnectionStatics;

        public static global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.Devices.Bluetooth.Background.GattServiceProviderConnection> AllServices
        {
            // Static read that goes through the statics getter above on each access, so it fetches
            // a new factory whenever the calling context differs from the cached one.
            get => global::ABI.Windows.Devices.Bluetooth.Background.IGattServiceProviderConnectionStaticsMethods.get_AllServices(_objRef_global__Windows_Devices_Bluetooth_Background_IGattServiceProviderConnectionStatics);
        }

        /// <summary>
        /// Creates an RCW type based on the external COM object.
        /// </summary>
        internal GattServiceProviderConnection(global::WinRT.IObjectReference objRef)
        {
            // Queries the default interface once; Start and both properties then use this
            // reference directly.
            _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.Background.IGattServiceProviderConnectionMethods.IID);
        }

        /// <summary>
        /// Compares connections by native pointer, so two wrappers over the same native connection
        /// compare equal.
        /// </summary>
        public static bool operator ==(GattServiceProviderConnection x, GattServiceProviderConnection y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(GattServiceProviderConnection x, GattServiceProviderConnection y) => !(x == y);

        public bool Equals(GattServiceProviderConnection other) => this == other;
        public override bool Equals(object obj) => obj is GattServiceProviderConnection that && this == that;
        /// <summary>
        /// Hashes the pointer that equality compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the query-interface cache, and every caller receives the single stored
        /// instance.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;

        public void Start()
        {
            // Forwards the call to the native connection through the default-interface reference;
            // no managed state records the call, so repeated calls each reach the native object.
            global::ABI.Windows.Devices.Bluetooth.Background.IGattServiceProviderConnectionMethods.Start(_objRef_global__Windows_Devices_Bluetooth_Background_IGattServiceProviderConnection);
        }

        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalService Service
        {
            // Reads the connected local service through the default interface on each access.
            get => global::ABI.Windows.Devices.Bluetooth.Background.IGattServiceProviderConnectionMethods.get_Service(_objRef_global__Windows_Devices_Bluetooth_Background_IGattServiceProviderConnection);
        }

        public string TriggerId
        {
            // Reads the trigger ID string from the native object on each access.
            get => global::ABI.Windows.Devices.Bluetooth.Background.IGattServiceProviderConnectionMethods.get_TriggerId(_objRef_global__Windows_Devices_Bluetooth_Background_IGattServiceProviderConnection);
        }

        private bool IsOverridableInterface(in Guid iid) => false;
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // Declines IInspectable so that the runtime handles it; no other IID is held back.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
                return CustomQueryInterfaceResult.NotHandled;
            // Passes other interface IDs to the wrapped connection, and a non-negative HRESULT
            // means ppv holds the pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return CustomQueryInterfaceResult.Handled;
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
