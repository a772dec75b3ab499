/*
 * Wraps a native USB device object: static members build device selector strings and open a device
 * by id asynchronously, and instance members send control transfers and expose the device's
 * configuration, default interface and device descriptor. Static calls go through a cached statics
 * factory that is fetched again whenever the caller's COM context differs. Instance calls go
 * through _inner, except Dispose, which lazily queries the native object for a separate disposal
 * interface and keeps that reference for later calls. Equality, hashing and interface queries all
 * work off the native interface pointer.
 */
#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 1591

namespace Windows.Devices.Usb
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Usb.UsbDevice))]
    [global::ABI.Windows.Devices.Usb.UsbDeviceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Usb.IUsbDevice))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class UsbDevice : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UsbDevice>
    {
        /// <summary>
        /// Native reference narrowed to the device interface; all instance members except Dispose
        /// call through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Usb_IUsbDevice => _inner;

        /// <summary>
        /// Lazily filled reference to the native object's IDisposable interface; volatile so a
        /// value set by one thread is seen by the others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // Queries _inner for the disposal interface and stores the result only if the field is
            // still null; when two threads race, the loser's reference is not stored and both
            // return the first stored one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, _inner.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        /// <summary>
        /// The first read triggers the query; later reads reuse the stored reference without
        /// querying again.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// Looks up the activation factory by name on every call and casts it to I; nothing is
        /// cached.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.Usb.UsbDevice").AsInterface<I>();

        /// <summary>
        /// Shared cache for the statics factory, volatile for cross-thread visibility.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Usb_IUsbDeviceStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Usb_IUsbDeviceStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Devices_Usb_IUsbDeviceStatics;
                // Reused only if it belongs to the current COM context; otherwise it is fetched
                // again.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Overwrites the cache with a factory fetched for the statics IID; simultaneous
                // first calls may each fetch one, and the last assignment stays.
                return ___objRef_global__Windows_Devices_Usb_IUsbDeviceStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Usb.UsbDevice", ABI.Windows.Devices.Usb.IUsbDeviceStaticsMethods.IID);
            }
        }
        /// <summary>
        /// The three GetDeviceSelector overloads differ only in which of vendor id, product id and
        /// interface class GUID they pass; each returns the string the native statics produce.
        /// </summary>
        public static string GetDeviceSelector(uint vendorId, uint productId, global::System.Guid winUsbInterfaceClass) => global::ABI.Windows.Devices.Usb.IUsbDeviceStaticsMethods.GetDeviceSelector(_objRef_global__Windows_Devices_Usb_IUsbDeviceStatics, vendorId, productId, winUsbInterfaceClass);
        public static string GetDeviceSelector(global::System.Guid winUsbInterfaceClass) => global::ABI.Windows.Devices.Usb.IUsbDeviceStaticsMethods.GetDeviceSelector(_objRef_global__Windows_Devices_Usb_IUsbDeviceStatics, winUsbInterfaceClass);
        public static string GetDeviceSelector(uint vendorId, uint productId) => global::ABI.Windows.Devices.Usb.IUsbDeviceStaticsMethods.GetDeviceSelector(_objRef_global__Windows_Devices_Usb_IUsbDeviceStatics, vendorId, productId);
        public static string GetDeviceClassSelector(global::Windows.Devices.Usb.UsbDeviceClass usbClass) => global::ABI.Windows.Devices.Usb.IUsbDeviceStaticsMethods.GetDeviceClassSelector(_objRef_global__Windows_Devices_Usb_IUsbDeviceStatics, usbClass);
        /// <summary>
        /// Returns the native async operation without awaiting it; the UsbDevice arrives when that
        /// operation completes.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Usb.UsbDevice> FromIdAsync(string deviceId) => global::ABI.Windows.Devices.Usb.IUsbDeviceStaticsMethods.FromIdAsync(_objRef_global__Windows_Devices_Usb_IUsbDeviceStatics, deviceId);

        public static global::Windows.Devices.Usb.UsbDevice FromAbi(global::System.IntPtr thisPtr)
        {
            // Zero yields null; any other pointer is given to MarshalInspectable for a wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Usb.UsbDevice>.FromAbi(thisPtr);
        }

        internal UsbDevice(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the device interface once, at construction.
            _inner = objRef.As(ABI.Windows.Devices.Usb.IUsbDeviceMethods.IID);
        }

        /// <summary>
        /// Null operands count as IntPtr.Zero, so two nulls compare equal, and two wrappers over
        /// one native pointer are equal.
        /// </summary>
        public static bool operator ==(UsbDevice x, UsbDevice y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(UsbDevice x, UsbDevice y) => !(x == y);
        public bool Equals(UsbDevice other) => this == other;
        public override bool Equals(object obj) => obj is UsbDevice that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal devices hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs a dictionary only if none is stored yet, so all callers get
            // the same one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        public global::Windows.Foundation.IAsyncOperation<uint> SendControlOutTransferAsync(global::Windows.Devices.Usb.UsbSetupPacket setupPacket, global::Windows.Storage.Streams.IBuffer buffer)
        {
            // Both out-transfer overloads return the native async operation as is; the one without
            // a buffer passes only the setup packet.
            return ABI.Windows.Devices.Usb.IUsbDeviceMethods.SendControlOutTransferAsync(_objRef_global__Windows_Devices_Usb_IUsbDevice, setupPacket, buffer);
        }

        public global::Windows.Foundation.IAsyncOperation<uint> SendControlOutTransferAsync(global::Windows.Devices.Usb.UsbSetupPacket setupPacket)
        {
            return ABI.Windows.Devices.Usb.IUsbDeviceMethods.SendControlOutTransferAsync(_objRef_global__Windows_Devices_Usb_IUsbDevice, setupPacket);
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IBuffer> SendControlInTransferAsync(global::Windows.Devices.Usb.UsbSetupPacket setupPacket, global::Windows.Storage.Streams.IBuffer buffer)
        {
            // In-transfers return an async operation that yields a buffer; this overload also
            // hands the caller's buffer to native code along with the setup packet.
            return ABI.Windows.Devices.Usb.IUsbDeviceMethods.SendControlInTransferAsync(_objRef_global__Windows_Devices_Usb_IUsbDevice, setupPacket, buffer);
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IBuffer> SendControlInTransferAsync(global::Windows.Devices.Usb.UsbSetupPacket setupPacket)
        {
            return ABI.Windows.Devices.Usb.IUsbDeviceMethods.SendControlInTransferAsync(_objRef_global__Windows_Devices_Usb_IUsbDevice, setupPacket);
        }

        public void Dispose()
        {
            // Forwards disposal to the native object through the lazily obtained IDisposable
            // reference, so the first Dispose also performs that interface query; this wrapper's
            // own fields are left unchanged.
            ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }

        public global::Windows.Devices.Usb.UsbConfiguration Configuration
        {
            get
            {
                // Fetched from the native object on every read; each access makes a new native
                // call and marshals the returned object.
                return ABI.Windows.Devices.Usb.IUsbDeviceMethods.get_Configuration(_objRef_global__Windows_Devices_Usb_IUsbDevice);
            }
        }

        public global::Windows.Devices.Usb.UsbInterface DefaultInterface
        {
            get
            {
                return ABI.Windows.Devices.Usb.IUsbDeviceMethods.get_DefaultInterface(_objRef_global__Windows_Devices_Usb_IUsbDevice);
            }
        }

        public global::Windows.Devices.Usb.UsbDeviceDescriptor DeviceDescriptor
        {
            get
            {
                return ABI.Windows.Devices.Usb.IUsbDeviceMethods.get_DeviceDescriptor(_objRef_global__Windows_Devices_Usb_IUsbDevice);
            }
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Always false, so IInspectable is the only interface declined before forwarding.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // IInspectable requests return NotHandled so the runtime's default handling supplies
            // that interface.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative HRESULT from TryAs counts as success with ppv set; a failure
            // returns NotHandled with the cleared pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
