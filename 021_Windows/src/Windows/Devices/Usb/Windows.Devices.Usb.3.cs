/*
 * Wraps a native descriptor for an interrupt IN endpoint, exposing its endpoint number, polling
 * interval as a TimeSpan, maximum packet size and its associated UsbInterruptInPipe. The
 * constructor narrows the given reference to the descriptor's IID, and each getter passes that
 * reference to IUsbInterruptInEndpointDescriptorMethods, so every value comes from the native
 * object at the time it is read. Equality, hashing and interface queries all work from the same
 * native reference and its pointer.
 */
using System.Collections.Concurrent;
using System.Runtime.Versioning;
using System.Threading;
using System;
#pragma warning disable CA1416
namespace Windows.Devices.Usb {
    [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Usb.IUsbInterruptInEndpointDescriptor))]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Usb.UsbInterruptInEndpointDescriptor))]
    [global::ABI.Windows.Devices.Usb.UsbInterruptInEndpointDescriptorRcwFactoryAttribute()]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class UsbInterruptInEndpointDescriptor :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UsbInterruptInEndpointDescriptor>
    {
        /// <summary>
        /// Narrowed to the endpoint descriptor IID in the constructor; all four getters read
        /// through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer compared by == and hashed by GetHashCode, taken from _inner when present.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Usb_IUsbInterruptInEndpointDescriptor => _inner;
        public static global::Windows.Devices.Usb.UsbInterruptInEndpointDescriptor FromAbi(nint thisPtr)
        {
            // Zero yields null; any other pointer is wrapped by MarshalInspectable.
            return thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Devices.Usb.UsbInterruptInEndpointDescriptor>.FromAbi(thisPtr);
        }

        internal UsbInterruptInEndpointDescriptor(global::WinRT.IObjectReference objRef)
        {
            // The single IID query for this wrapper; the getters rely on _inner already pointing
            // at this interface.
            _inner = objRef.As(global::ABI.Windows.Devices.Usb.IUsbInterruptInEndpointDescriptorMethods.IID);
        }
        /// <summary>
        /// Two nulls are equal because both map to a zero pointer; otherwise equality means the
        /// same native pointer.
        /// </summary>
        public static bool operator ==(UsbInterruptInEndpointDescriptor x, UsbInterruptInEndpointDescriptor y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(UsbInterruptInEndpointDescriptor x, UsbInterruptInEndpointDescriptor y) => !(x == y);
        public bool Equals(global::Windows.Devices.Usb.UsbInterruptInEndpointDescriptor other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Devices.Usb.UsbInterruptInEndpointDescriptor other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the dictionary only while the field is null, so concurrent
            // first calls all end up with one shared instance.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        public byte EndpointNumber { get => global::ABI.Windows.Devices.Usb.IUsbInterruptInEndpointDescriptorMethods.get_EndpointNumber(_objRef_Windows_Devices_Usb_IUsbInterruptInEndpointDescriptor); }
        /// <summary>
        /// The ABI helper returns the interval already converted to a TimeSpan.
        /// </summary>
        public TimeSpan Interval { get => global::ABI.Windows.Devices.Usb.IUsbInterruptInEndpointDescriptorMethods.get_Interval(_objRef_Windows_Devices_Usb_IUsbInterruptInEndpointDescriptor); }
        public uint MaxPacketSize { get => global::ABI.Windows.Devices.Usb.IUsbInterruptInEndpointDescriptorMethods.get_MaxPacketSize(_objRef_Windows_Devices_Usb_IUsbInterruptInEndpointDescriptor); }
        /// <summary>
        /// Returns a pipe wrapper from the native object on each access; this descriptor does not
        /// hold the pipe itself.
        /// </summary>
        public global::Windows.Devices.Usb.UsbInterruptInPipe Pipe { get => global::ABI.Windows.Devices.Usb.IUsbInterruptInEndpointDescriptorMethods.get_Pipe(_objRef_Windows_Devices_Usb_IUsbInterruptInEndpointDescriptor); }
        private bool IsOverridableInterface(Guid iid)
        {
            // Always false, so only IInspectable bypasses forwarding in GetInterface.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative HRESULT from TryAs counts as success, with ppv holding the pointer
            // the native object returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
