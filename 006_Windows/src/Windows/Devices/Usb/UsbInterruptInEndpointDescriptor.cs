/*
 * Wraps a native Windows Runtime descriptor for an interrupt-in USB endpoint, exposing its
 * endpoint number, interval, maximum packet size and the pipe bound to it. Construction narrows
 * the given object reference to the descriptor interface. Each property then passes that reference
 * to a static helper, which performs the native call and converts the result. Identity follows the
 * native pointer, so any two wrappers over the same native descriptor compare equal and share a
 * hash code.
 */
namespace Windows.Devices.Usb
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Usb.UsbInterruptInEndpointDescriptor))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Usb.IUsbInterruptInEndpointDescriptor))]
    [global::ABI.Windows.Devices.Usb.UsbInterruptInEndpointDescriptorRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed unsafe partial class UsbInterruptInEndpointDescriptor : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UsbInterruptInEndpointDescriptor>
    {
        /// <summary>
        /// Reference narrowed to the descriptor interface. It is set only in the constructor, and
        /// all four properties read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Native pointer used by ==, != and GetHashCode. It falls back to NativeObject when _inner
        /// is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Devices_Usb_IUsbInterruptInEndpointDescriptor => _inner;

        /// <summary>
        /// Returns null for a zero pointer rather than wrapping it.
        /// </summary>
        public static global::Windows.Devices.Usb.UsbInterruptInEndpointDescriptor FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Usb.UsbInterruptInEndpointDescriptor>.FromAbi(thisPtr);

        internal UsbInterruptInEndpointDescriptor(global::WinRT.IObjectReference objRef)
        {
            // Asks objRef for the descriptor interface's IID, so the helpers below receive a
            // reference of the interface they expect.
            _inner = objRef.As(global::ABI.Windows.Devices.Usb.IUsbInterruptInEndpointDescriptorMethods.IID);
        }

        public static bool operator ==(UsbInterruptInEndpointDescriptor x, UsbInterruptInEndpointDescriptor y)
        {
            // Null is treated as a zero pointer on either side. Two nulls therefore match, while a
            // null and a live wrapper differ.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(UsbInterruptInEndpointDescriptor x, UsbInterruptInEndpointDescriptor y)
        {
            return !(x == y);
        }
        public bool Equals(UsbInterruptInEndpointDescriptor other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            // Objects of other types, and null, fail the type test and return false.
            return obj is UsbInterruptInEndpointDescriptor other && this == other;
        }
        /// <summary>
        /// Uses the same pointer as the equality operator, keeping hashing consistent with Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first thread to find the field null installs its dictionary; every thread
            // returns whatever the field holds afterwards.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Creates the cache on first use only; later reads return the stored dictionary directly.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public byte EndpointNumber
        {
            get => global::ABI.Windows.Devices.Usb.IUsbInterruptInEndpointDescriptorMethods.get_EndpointNumber(_objRef_Windows_Devices_Usb_IUsbInterruptInEndpointDescriptor);
        }
        public global::System.TimeSpan Interval
        {
            get => global::ABI.Windows.Devices.Usb.IUsbInterruptInEndpointDescriptorMethods.get_Interval(_objRef_Windows_Devices_Usb_IUsbInterruptInEndpointDescriptor);
        }
        public uint MaxPacketSize
        {
            get => global::ABI.Windows.Devices.Usb.IUsbInterruptInEndpointDescriptorMethods.get_MaxPacketSize(_objRef_Windows_Devices_Usb_IUsbInterruptInEndpointDescriptor);
        }
        public global::Windows.Devices.Usb.UsbInterruptInPipe Pipe
        {
            // Each read asks the native object for the pipe. The returned UsbInterruptInPipe
            // wrapper compares equal to another one for the same native pipe, even when the
            // managed instances differ.
            get => global::ABI.Windows.Devices.Usb.IUsbInterruptInEndpointDescriptorMethods.get_Pipe(_objRef_Windows_Devices_Usb_IUsbInterruptInEndpointDescriptor);
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Every IID except IInspectable passes this check, because IsOverridableInterface
            // returns false for all of them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards the query to the native object. Success, a non-negative HRESULT, sets ppv
            // and marks the query as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
