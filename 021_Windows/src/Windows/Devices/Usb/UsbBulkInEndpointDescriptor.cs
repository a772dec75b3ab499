/*
 * Wraps a native Windows Runtime USB bulk-in endpoint descriptor so managed code can read its
 * endpoint number, maximum packet size and pipe. The constructor narrows a supplied object
 * reference to the descriptor interface and keeps it in _inner. The property getters, equality
 * members and custom interface query all go through that one reference. FromAbi turns a raw native
 * pointer into a wrapper. Equality and hashing compare native pointers, so two wrappers over the
 * same native interface compare equal.
 */
#pragma warning disable 0108
#nullable enable
namespace Windows.Devices.Usb
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Windows.Devices.Usb.UsbBulkInEndpointDescriptor))]
    [global::ABI.Windows.Devices.Usb.UsbBulkInEndpointDescriptorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Usb.IUsbBulkInEndpointDescriptor))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class UsbBulkInEndpointDescriptor : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UsbBulkInEndpointDescriptor>
    {
        /// <summary>
        /// Set once by the constructor and never replaced, so property calls, equality and hashing
        /// stay tied to the same native interface for the wrapper's whole life.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Usb_IUsbBulkInEndpointDescriptor => _inner;
        /// <summary>
        /// A zero pointer yields null rather than a wrapper; any other pointer goes to the
        /// inspectable marshaler, which supplies the managed object.
        /// </summary>
        public static global::Windows.Devices.Usb.UsbBulkInEndpointDescriptor FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Usb.UsbBulkInEndpointDescriptor>.FromAbi(thisPtr);
        internal UsbBulkInEndpointDescriptor(global::WinRT.IObjectReference objRef)
        {
            // Asks the supplied reference for the descriptor interface by its IID, so the ABI
            // getters receive a reference of the exact interface they call through.
            _inner = objRef.As(global::ABI.Windows.Devices.Usb.IUsbBulkInEndpointDescriptorMethods.IID);
        }
        /// <summary>
        /// A null operand counts as a zero pointer: two nulls are equal, and null differs from any
        /// wrapper whose pointer is nonzero.
        /// </summary>
        public static bool operator ==(UsbBulkInEndpointDescriptor x, UsbBulkInEndpointDescriptor y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(UsbBulkInEndpointDescriptor x, UsbBulkInEndpointDescriptor y) => !(x == y);
        public bool Equals(global::Windows.Devices.Usb.UsbBulkInEndpointDescriptor other) => this == other;
        public override bool Equals(object obj) => obj is UsbBulkInEndpointDescriptor that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only while the field is still null, so
            // racing threads share one cache and a losing thread's dictionary is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        public byte EndpointNumber
        {
            // Every read is a call into the native object; no field in the wrapper holds the
            // value.
            get => ABI.Windows.Devices.Usb.IUsbBulkInEndpointDescriptorMethods.get_EndpointNumber(_objRef_Windows_Devices_Usb_IUsbBulkInEndpointDescriptor);
        }
        public uint MaxPacketSize
        {
            get => ABI.Windows.Devices.Usb.IUsbBulkInEndpointDescriptorMethods.get_MaxPacketSize(_objRef_Windows_Devices_Usb_IUsbBulkInEndpointDescriptor);
        }
        public global::Windows.Devices.Usb.UsbBulkInPipe Pipe
        {
            get => ABI.Windows.Devices.Usb.IUsbBulkInEndpointDescriptorMethods.get_Pipe(_objRef_Windows_Devices_Usb_IUsbBulkInEndpointDescriptor);
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left unhandled so the runtime's default lookup answers it;
            // IsOverridableInterface returns false, so it never decides this branch.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports the requested interface and
            // ppv now holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
