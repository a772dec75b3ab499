/*
 * Wraps a native Windows Runtime object that describes a GATT characteristic notification raised
 * for a background trigger, and exposes its properties by forwarding each getter to a native
 * interface method. The constructor narrows the supplied object reference to the primary interface
 * and keeps it in _inner. Characteristic and Value read through that reference, while Error,
 * EventTriggeringMode and ValueChangedEvents read through a second interface that is queried on
 * first use and then cached. Equality and hashing compare native interface pointers rather than
 * managed identity. Interface queries from the runtime are passed on to the native object, except
 * IInspectable.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;
namespace Windows.Devices.Bluetooth.Background
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Bluetooth.Background.GattCharacteristicNotificationTriggerDetails))]
    [ABI.Windows.Devices.Bluetooth.Background.GattCharacteristicNotificationTriggerDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IGattCharacteristicNotificationTriggerDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class GattCharacteristicNotificationTriggerDetails :
#pragma warning disable CA1416
        global::System.Runtime.InteropServices.ICustomQueryInterface,
#pragma warning restore CA1416
        global::WinRT.IWinRTObject,
        IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<GattCharacteristicNotificationTriggerDetails>
    {
        /// <summary>
        /// Set once by the constructor and never reassigned; primary-interface property calls,
        /// NativeObject and ThisPtr all read it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Null until a second-interface property is first read; volatile so a reference published
        /// by one thread is seen by readers on other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_Background_IGattCharacteristicNotificationTriggerDetails2;

        /// <summary>
        /// Native pointer used by ==, != and GetHashCode. When _inner is null it takes the pointer
        /// through IWinRTObject.NativeObject instead.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_Background_IGattCharacteristicNotificationTriggerDetails => _inner;

        /// <summary>
        /// Queries the native object for the second interface and publishes the result into the
        /// cache field.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Bluetooth_Background_IGattCharacteristicNotificationTriggerDetails2()
        {
            // CompareExchange stores the new reference only if the field is still null. If two
            // threads race, both query, but only the first store survives and the other result is
            // discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Bluetooth_Background_IGattCharacteristicNotificationTriggerDetails2, ((WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Devices.Bluetooth.Background.IGattCharacteristicNotificationTriggerDetails2Methods.IID), null);
            // Returns the field rather than the local query result, so every caller gets the one
            // reference that was stored.
            return ___objRef_global__Windows_Devices_Bluetooth_Background_IGattCharacteristicNotificationTriggerDetails2;
        }
        /// <summary>
        /// Reads the cache first and only calls the Make method while it is null, so the native
        /// query normally happens once per object.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_Background_IGattCharacteristicNotificationTriggerDetails2 => ___objRef_global__Windows_Devices_Bluetooth_Background_IGattCharacteristicNotificationTriggerDetails2 ?? Make___objRef_global__Windows_Devices_Bluetooth_Background_IGattCharacteristicNotificationTriggerDetails2();

        /// <summary>
        /// A zero pointer becomes a null wrapper. Any other pointer is resolved by
        /// MarshalInspectable, which may return an existing managed object instead of creating a
        /// new one.
        /// </summary>
        public static GattCharacteristicNotificationTriggerDetails FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return WinRT.MarshalInspectable<GattCharacteristicNotificationTriggerDetails>.FromAbi(thisPtr);
        }

        /// <summary>
        /// As queries objRef for the primary interface IID, and the resulting reference, not objRef
        /// itself, is what gets stored.
        /// </summary>
        internal GattCharacteristicNotificationTriggerDetails(WinRT.IObjectReference objRef) { _inner = objRef.As(ABI.Windows.Devices.Bluetooth.Background.IGattCharacteristicNotificationTriggerDetailsMethods.IID); }

        /// <summary>
        /// A null operand counts as pointer 0, so two nulls compare equal. Two distinct wrappers
        /// over the same native pointer also compare equal.
        /// </summary>
        public static bool operator ==(GattCharacteristicNotificationTriggerDetails x, GattCharacteristicNotificationTriggerDetails y) => (x is null ? default(nint) : x.ThisPtr) == (y is null ? default(nint) : y.ThisPtr);

        public static bool operator !=(GattCharacteristicNotificationTriggerDetails x, GattCharacteristicNotificationTriggerDetails y) => !(x == y);

        public bool Equals(GattCharacteristicNotificationTriggerDetails other) => this == other;

        /// <summary>
        /// Objects of any other type, and null, yield false because the pattern match fails before
        /// == runs.
        /// </summary>
        public override bool Equals(object obj) => obj is GattCharacteristicNotificationTriggerDetails that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-object query-interface cache lazily.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored wins a race, so concurrent callers end up sharing
            // one instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Creates the additional-type-data dictionary lazily, with the same first-store-wins rule
        /// as the query-interface cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Read through the primary interface, so it needs no extra query.
        /// </summary>
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristic Characteristic => ABI.Windows.Devices.Bluetooth.Background.IGattCharacteristicNotificationTriggerDetailsMethods.get_Characteristic(_objRef_global__Windows_Devices_Bluetooth_Background_IGattCharacteristicNotificationTriggerDetails);
        /// <summary>
        /// Error and the two properties marked the same way below require a later OS build than the
        /// class itself. Their first read triggers the lazy second-interface query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]

        public Windows.Devices.Bluetooth.BluetoothError Error => ABI.Windows.Devices.Bluetooth.Background.IGattCharacteristicNotificationTriggerDetails2Methods.get_Error(_objRef_global__Windows_Devices_Bluetooth_Background_IGattCharacteristicNotificationTriggerDetails2);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]

        public Windows.Devices.Bluetooth.BluetoothEventTriggeringMode EventTriggeringMode => ABI.Windows.Devices.Bluetooth.Background.IGattCharacteristicNotificationTriggerDetails2Methods.get_EventTriggeringMode(_objRef_global__Windows_Devices_Bluetooth_Background_IGattCharacteristicNotificationTriggerDetails2);

        /// <summary>
        /// Returns the buffer from the primary interface.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer Value => ABI.Windows.Devices.Bluetooth.Background.IGattCharacteristicNotificationTriggerDetailsMethods.get_Value(_objRef_global__Windows_Devices_Bluetooth_Background_IGattCharacteristicNotificationTriggerDetails);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattValueChangedEventArgs> ValueChangedEvents => ABI.Windows.Devices.Bluetooth.Background.IGattCharacteristicNotificationTriggerDetails2Methods.get_ValueChangedEvents(_objRef_global__Windows_Devices_Bluetooth_Background_IGattCharacteristicNotificationTriggerDetails2);

        /// <summary>
        /// Always false, so no IID is excluded for that reason; only the IInspectable check below
        /// applies.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) => false;

        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // ppv is cleared first so that every NotHandled path returns a zero pointer.
            ppv = default;
            // IInspectable is returned as NotHandled so the runtime's default handling answers it.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative result from TryAs means the native object supports the IID, and ppv
            // carries the interface pointer it returned. A negative result falls through to
            // NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
