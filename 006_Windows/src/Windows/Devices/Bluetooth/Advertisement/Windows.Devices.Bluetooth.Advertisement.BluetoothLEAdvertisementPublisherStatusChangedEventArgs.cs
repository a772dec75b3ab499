/*
 * Wraps a Windows Runtime object that reports a Bluetooth LE advertisement publisher's status
 * change, and exposes its Error, Status and SelectedTransmitPowerLevelInDBm as read-only
 * properties. The constructor narrows the incoming object reference to the primary interface, and
 * Error and Status are read through it with the ABI helper methods.
 * SelectedTransmitPowerLevelInDBm goes through a second interface that is queried only on its
 * first read and then cached. Equality and hashing use the native interface pointer, so two
 * wrappers over the same native object compare equal. GetInterface answers native interface
 * queries by forwarding them to the wrapped object.
 */
using System.Collections.Concurrent;
using System.Runtime.Versioning;

#pragma warning disable 0169 // The field 'fieldname' is never used
#pragma warning disable 0414 // The field 'fieldname' is assigned but its value is never used
#pragma warning disable 0649 // Field 'fieldname' is never assigned to, and will always have its default value
#pragma warning disable CS9113 // Unused constructor parameter.

namespace Windows.Devices.Bluetooth.Advertisement
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisherStatusChangedEventArgs))]
    [global::ABI.Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisherStatusChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisherStatusChangedEventArgs))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    internal sealed partial class BluetoothLEAdvertisementPublisherStatusChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BluetoothLEAdvertisementPublisherStatusChangedEventArgs>
    {
        /// <summary>
        /// Reference narrowed to the primary interface in the constructor; the Error and Status
        /// reads, the identity pointer and the NativeObject handed to the runtime all come from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the second interface, null until SelectedTransmitPowerLevelInDBm is first
        /// read; volatile so a reference published by one thread is seen by others without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementPublisherStatusChangedEventArgs2;
        /// <summary>
        /// Raw interface pointer that ==, Equals and GetHashCode use as this wrapper's identity.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementPublisherStatusChangedEventArgs => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementPublisherStatusChangedEventArgs2()
        {
            // Threads may race here: CompareExchange stores the newly queried reference only if
            // the field is still null, and every caller then returns what the field holds, so all
            // callers share one reference and a losing thread's query result is not kept.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementPublisherStatusChangedEventArgs2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisherStatusChangedEventArgs2Methods.IID), null);
            return ___objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementPublisherStatusChangedEventArgs2;
        }
        /// <summary>
        /// Once the cache is set this returns it directly; only the first access, or racing first
        /// accesses, pay for the interface query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementPublisherStatusChangedEventArgs2 => ___objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementPublisherStatusChangedEventArgs2 ?? Make___objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementPublisherStatusChangedEventArgs2();

        public static unsafe global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisherStatusChangedEventArgs FromAbi(nint thisPtr)
        {
            // A zero native pointer maps to a null wrapper and never reaches the marshaller.
            if (thisPtr == default)
            {
                return null;
            }
            // A non-zero pointer goes to the inspectable marshaller, which returns the managed
            // wrapper for that native object.
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisherStatusChangedEventArgs>.FromAbi(thisPtr);
        }
        internal BluetoothLEAdvertisementPublisherStatusChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // As queries the given object for the primary interface by its IID, so _inner is typed
            // to that interface whatever the caller passed in.
            _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisherStatusChangedEventArgsMethods.IID);
        }
        /// <summary>
        /// A null on either side counts as pointer zero: two nulls give 0 == 0 and are equal, and a
        /// null equals a wrapper only if that wrapper's pointer is also zero.
        /// </summary>
        public static bool operator ==(BluetoothLEAdvertisementPublisherStatusChangedEventArgs x, BluetoothLEAdvertisementPublisherStatusChangedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        public static bool operator !=(BluetoothLEAdvertisementPublisherStatusChangedEventArgs x, BluetoothLEAdvertisementPublisherStatusChangedEventArgs y) => !(x == y);

        /// <summary>
        /// Both Equals overloads defer to operator ==, so they agree with it and with GetHashCode.
        /// </summary>
        public bool Equals(BluetoothLEAdvertisementPublisherStatusChangedEventArgs other) => this == other;

        public override bool Equals(object obj) =>
            obj is BluetoothLEAdvertisementPublisherStatusChangedEventArgs other && this == other;

        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// The runtime reaches the native object through this, so its cast and lookup work uses the
        /// primary interface reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Uses the same publish-once pattern as the second interface: the dictionary is
            // created on first use and, if threads race, only the first stored one survives.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Interface references cached per runtime type handle, created lazily on the first call.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy, race-tolerant creation as the interface cache, here for per-type data the
            // runtime keeps on this object.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.Devices.Bluetooth.BluetoothError Error
        {
            // Reads through the primary interface, which the constructor already resolved, so no
            // further query happens.
            get => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisherStatusChangedEventArgsMethods.get_Error(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementPublisherStatusChangedEventArgs);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public global::System.Nullable<short> SelectedTransmitPowerLevelInDBm
        {
            // Needs build 19041 or later because it reads through the second interface; the result
            // is short?, so a missing value comes back as null.
            get => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisherStatusChangedEventArgs2Methods.get_SelectedTransmitPowerLevelInDBm(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementPublisherStatusChangedEventArgs2);
        }
        public global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisherStatus Status
        {
            get => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisherStatusChangedEventArgsMethods.get_Status(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementPublisherStatusChangedEventArgs);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so IInspectable is the only interface GetInterface leaves to default
            // handling without asking the native object.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is set to zero first so the IInspectable path returns a zero pointer.
            ppv = default;

            // IInspectable requests fall through to the default handling rather than to the
            // wrapped object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the requested
            // interface, and ppv carries its pointer back to the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failing HRESULT reports NotHandled and leaves the decision to the default
            // handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
