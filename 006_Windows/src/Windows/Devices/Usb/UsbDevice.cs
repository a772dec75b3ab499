/*
 * Wraps a native Windows Runtime USB device. Static helpers build device selector strings and open
 * a device by id. Instance members send control transfers and read the device's configuration,
 * default interface and device descriptor. Static calls go through a statics factory cached per
 * context, and instance calls go through _inner. Dispose uses a second, IDisposable interface
 * reference, built lazily from the same native object the first time it is needed. With no public
 * constructor, instances come from FromAbi, the internal constructor, or the result of
 * FromIdAsync.
 */
using ABI.Windows.Devices.Usb;
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Security;
using WinRT;
using WinRT.Interop;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
namespace Windows.Devices.Usb
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Usb.UsbDevice))]
    [global::ABI.Windows.Devices.Usb.UsbDeviceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IUsbDevice))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    internal sealed partial class UsbDevice :
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<Windows.Devices.Usb.UsbDevice>
    {
        /// <summary>
        /// Native object narrowed to the device interface. Every instance member except Dispose
        /// calls through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : this._inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Usb_IUsbDevice => _inner;
        /// <summary>
        /// Volatile cache for the IDisposable reference. It stays null until Dispose first asks for
        /// it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // Queries the native object for IDisposable and stores the result only if no other
            // thread stored one first. A losing thread's reference is dropped, and the stored one
            // is returned.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<IUnknownVftbl>(ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// Fetches the class's activation factory on every call, bypassing the per-context cache
        /// below, and returns it as interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.Usb.UsbDevice").AsInterface<I>();

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Usb_IUsbDeviceStatics;
        /// <summary>
        /// The statics reference is reused only while it is non-null and IsInCurrentContext is
        /// true. Otherwise it is fetched again with the statics IID and stored, so the first static
        /// call in a new context pays for a factory lookup.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Usb_IUsbDeviceStatics => ___objRef_global__Windows_Devices_Usb_IUsbDeviceStatics is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext ? cachedFactory : (___objRef_global__Windows_Devices_Usb_IUsbDeviceStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Usb.UsbDevice", global::ABI.Windows.Devices.Usb.IUsbDeviceStaticsMethods.IID));

        /// <summary>
        /// The three selector overloads differ only in the filters they pass: vendor and product
        /// ids plus an interface class GUID, the GUID alone, or the two ids alone. Each string is
        /// built on the native side.
        /// </summary>
        public static string GetDeviceSelector(uint vendorId, uint productId, global::System.Guid winUsbInterfaceClass) => global::ABI.Windows.Devices.Usb.IUsbDeviceStaticsMethods.GetDeviceSelector(_objRef_global__Windows_Devices_Usb_IUsbDeviceStatics, vendorId, productId, winUsbInterfaceClass);
        public static string GetDeviceSelector(global::System.Guid winUsbInterfaceClass) => global::ABI.Windows.Devices.Usb.IUsbDeviceStaticsMethods.GetDeviceSelector(_objRef_global__Windows_Devices_Usb_IUsbDeviceStatics, winUsbInterfaceClass);
        public static string GetDeviceSelector(uint vendorId, uint productId) => global::ABI.Windows.Devices.Usb.IUsbDeviceStaticsMethods.GetDeviceSelector(_objRef_global__Windows_Devices_Usb_IUsbDeviceStatics, vendorId, productId);
        /// <summary>
        /// Builds the selector from a UsbDeviceClass object instead of numeric ids.
        /// </summary>
        public static string GetDeviceClassSelector(global::Windows.Devices.Usb.UsbDeviceClass usbClass) => global::ABI.Windows.Devices.Usb.IUsbDeviceStaticsMethods.GetDeviceClassSelector(_objRef_global__Windows_Devices_Usb_IUsbDeviceStatics, usbClass);
        /// <summary>
        /// Returns the pending operation at once. The device wrapper is only available when that
        /// operation completes.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Usb.UsbDevice> FromIdAsync(string deviceId) => global::ABI.Windows.Devices.Usb.IUsbDeviceStaticsMethods.FromIdAsync(_objRef_global__Windows_Devices_Usb_IUsbDeviceStatics, deviceId);
        /// <summary>
        /// A zero pointer maps to null; any other pointer is marshaled into a wrapper.
        /// </summary>
        public static Windows.Devices.Usb.UsbDevice FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<Windows.Devices.Usb.UsbDevice>.FromAbi(thisPtr);
        /// <summary>
        /// The As call queries for the device interface IID before storing the reference.
        /// </summary>
        internal UsbDevice(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Usb.IUsbDeviceMethods.IID);

        /// <summary>
        /// Compares native pointers, with null read as zero. Two wrappers over the same device are
        /// equal, and a null equals only another null.
        /// </summary>
        public static bool operator ==(Windows.Devices.Usb.UsbDevice x, Windows.Devices.Usb.UsbDevice y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(Windows.Devices.Usb.UsbDevice x, Windows.Devices.Usb.UsbDevice y) => !(x == y);
        public bool Equals(Windows.Devices.Usb.UsbDevice other) => this == other;
        public override bool Equals(object obj) => obj is Windows.Devices.Usb.UsbDevice that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first thread to find the field null stores its dictionary; every caller
            // then shares that one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, [], null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, [], null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Out transfers take a setup packet, with or without a data buffer, and the returned
        /// operation yields a uint.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<uint> SendControlOutTransferAsync(global::Windows.Devices.Usb.UsbSetupPacket setupPacket, global::Windows.Storage.Streams.IBuffer buffer) => global::ABI.Windows.Devices.Usb.IUsbDeviceMethods.SendControlOutTransferAsync(_objRef_global__Windows_Devices_Usb_IUsbDevice, setupPacket, buffer);

        public global::Windows.Foundation.IAsyncOperation<uint> SendControlOutTransferAsync(global::Windows.Devices.Usb.UsbSetupPacket setupPacket) => global::ABI.Windows.Devices.Usb.IUsbDeviceMethods.SendControlOutTransferAsync(_objRef_global__Windows_Devices_Usb_IUsbDevice, setupPacket);

        /// <summary>
        /// In transfers take a setup packet, with or without a buffer, and the returned operation
        /// yields an IBuffer.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IBuffer> SendControlInTransferAsync(global::Windows.Devices.Usb.UsbSetupPacket setupPacket, global::Windows.Storage.Streams.IBuffer buffer) => global::ABI.Windows.Devices.Usb.IUsbDeviceMethods.SendControlInTransferAsync(_objRef_global__Windows_Devices_Usb_IUsbDevice, setupPacket, buffer);

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IBuffer> SendControlInTransferAsync(global::Windows.Devices.Usb.UsbSetupPacket setupPacket) => global::ABI.Windows.Devices.Usb.IUsbDeviceMethods.SendControlInTransferAsync(_objRef_global__Windows_Devices_Usb_IUsbDevice, setupPacket);

        /// <summary>
        /// Goes through the lazy IDisposable property, so the first call builds that reference
        /// before disposing.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);

        /// <summary>
        /// Each of these read-only properties is a native call through _inner on every read.
        /// </summary>
        public global::Windows.Devices.Usb.UsbConfiguration Configuration
        {
            get => global::ABI.Windows.Devices.Usb.IUsbDeviceMethods.get_Configuration(_objRef_global__Windows_Devices_Usb_IUsbDevice);
        }

        public global::Windows.Devices.Usb.UsbInterface DefaultInterface
        {
            get => global::ABI.Windows.Devices.Usb.IUsbDeviceMethods.get_DefaultInterface(_objRef_global__Windows_Devices_Usb_IUsbDevice);
        }

        public global::Windows.Devices.Usb.UsbDeviceDescriptor DeviceDescriptor
        {
            get => global::ABI.Windows.Devices.Usb.IUsbDeviceMethods.get_DeviceDescriptor(_objRef_global__Windows_Devices_Usb_IUsbDevice);
        }

        bool IsOverridableInterface(in Guid _)
            => false
            ;
        /// <summary>
        /// Leaves IInspectable unhandled and otherwise asks the native object for iid. ppv is
        /// zeroed first, so the early returns pass back no pointer.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is projected redundantly for Windows Runtime, don't check it
            if (IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs marks the query handled, with ppv set by TryAs.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
