/*
 * Wraps a native Windows Runtime USB interface-setting object so managed code can read its
 * endpoint lists, descriptors and selection state, and can ask for the setting to be selected. The
 * constructor narrows a supplied object reference to the setting interface and keeps it in _inner.
 * SelectSettingAsync and every property pass that reference to static helper methods, which make
 * the native call. Equality and hashing rest on the native pointer rather than on the managed
 * instance. Two lazily created dictionaries serve the runtime's interface-cast and type-data
 * lookups.
 */
namespace Windows.Devices.Usb
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Usb.UsbInterfaceSetting))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Usb.IUsbInterfaceSetting))]
    [global::ABI.Windows.Devices.Usb.UsbInterfaceSettingRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed unsafe partial class UsbInterfaceSetting : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UsbInterfaceSetting>
    {
        /// <summary>
        /// Holds the reference narrowed to the setting interface. It is assigned once, in the
        /// constructor, and both NativeObject and the interface accessor below hand out this same
        /// reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Native pointer that equality and hashing compare. It reads _inner and falls back to the
        /// IWinRTObject view of the native object only when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Devices_Usb_IUsbInterfaceSetting => _inner;

        /// <summary>
        /// A zero pointer yields null instead of a wrapper. Any other pointer goes through the
        /// inspectable marshaler, which produces the managed wrapper.
        /// </summary>
        public static global::Windows.Devices.Usb.UsbInterfaceSetting FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Usb.UsbInterfaceSetting>.FromAbi(thisPtr);

        internal UsbInterfaceSetting(global::WinRT.IObjectReference objRef)
        {
            // Queries the supplied reference for the setting interface by its IID. Later native
            // calls then go through that interface, whatever interface objRef pointed at when it
            // was passed in.
            _inner = objRef.As(global::ABI.Windows.Devices.Usb.IUsbInterfaceSettingMethods.IID);
        }

        public static bool operator ==(UsbInterfaceSetting x, UsbInterfaceSetting y)
        {
            // Compares native pointers, with a null operand counted as zero. Two null operands are
            // equal, and two separate wrappers around the same native pointer are also equal.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(UsbInterfaceSetting x, UsbInterfaceSetting y)
        {
            return !(x == y);
        }
        public bool Equals(UsbInterfaceSetting other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            // Any object that is not a UsbInterfaceSetting, including null, gives false before the
            // pointer comparison runs.
            return obj is UsbInterfaceSetting other && this == other;
        }
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the WinRT runtime helpers that a native object stands behind this wrapper and can
        /// be unwrapped from it.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only if the field is still null. When
            // threads race, one dictionary wins, every caller reads that same instance back, and
            // the losing allocations are dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The null-coalescing check skips the allocation and the interlocked call once the cache
        /// exists.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.Foundation.IAsyncAction SelectSettingAsync()
        {
            return global::ABI.Windows.Devices.Usb.IUsbInterfaceSettingMethods.SelectSettingAsync(_objRef_Windows_Devices_Usb_IUsbInterfaceSetting);
        }
        /// <summary>
        /// Each read of this and the other list properties goes to the native object again; nothing
        /// is kept on the managed side.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Usb.UsbBulkInEndpointDescriptor> BulkInEndpoints
        {
            get => global::ABI.Windows.Devices.Usb.IUsbInterfaceSettingMethods.get_BulkInEndpoints(_objRef_Windows_Devices_Usb_IUsbInterfaceSetting);
        }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Usb.UsbBulkOutEndpointDescriptor> BulkOutEndpoints
        {
            get => global::ABI.Windows.Devices.Usb.IUsbInterfaceSettingMethods.get_BulkOutEndpoints(_objRef_Windows_Devices_Usb_IUsbInterfaceSetting);
        }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Usb.UsbDescriptor> Descriptors
        {
            get => global::ABI.Windows.Devices.Usb.IUsbInterfaceSettingMethods.get_Descriptors(_objRef_Windows_Devices_Usb_IUsbInterfaceSetting);
        }
        public global::Windows.Devices.Usb.UsbInterfaceDescriptor InterfaceDescriptor
        {
            get => global::ABI.Windows.Devices.Usb.IUsbInterfaceSettingMethods.get_InterfaceDescriptor(_objRef_Windows_Devices_Usb_IUsbInterfaceSetting);
        }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Usb.UsbInterruptInEndpointDescriptor> InterruptInEndpoints
        {
            get => global::ABI.Windows.Devices.Usb.IUsbInterfaceSettingMethods.get_InterruptInEndpoints(_objRef_Windows_Devices_Usb_IUsbInterfaceSetting);
        }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Usb.UsbInterruptOutEndpointDescriptor> InterruptOutEndpoints
        {
            get => global::ABI.Windows.Devices.Usb.IUsbInterfaceSettingMethods.get_InterruptOutEndpoints(_objRef_Windows_Devices_Usb_IUsbInterfaceSetting);
        }
        public bool Selected
        {
            get => global::ABI.Windows.Devices.Usb.IUsbInterfaceSettingMethods.get_Selected(_objRef_Windows_Devices_Usb_IUsbInterfaceSetting);
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface returns false for every IID, so the only early exit is
            // IInspectable, which is left to the runtime's own handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the requested
            // interface, and ppv then holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // For unsupported interfaces ppv stays zero and the runtime continues with its normal
            // lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
