/*
 * Wraps a native Windows Runtime USB bulk-in endpoint descriptor in a .NET class. The constructor
 * narrows a supplied object reference to the descriptor interface and keeps it in _inner. Every
 * public property passes that reference to the matching static accessor on
 * IUsbBulkInEndpointDescriptorMethods. Identity follows the native pointer, so equality,
 * inequality and hashing all compare ThisPtr rather than .NET references. The IWinRTObject members
 * expose _inner and two lazily created dictionaries, and GetInterface answers interface queries by
 * asking the same native object.
 */
#pragma warning disable CS0108
#nullable enable

namespace Windows.Devices.Usb
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Usb.UsbBulkInEndpointDescriptor))]
    [global::ABI.Windows.Devices.Usb.UsbBulkInEndpointDescriptorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Usb.IUsbBulkInEndpointDescriptor))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class UsbBulkInEndpointDescriptor : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UsbBulkInEndpointDescriptor>
    {
        /// <summary>
        /// Reference to the native object, already narrowed to the descriptor interface; it is the
        /// only state the property accessors read.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer of the wrapped object, used below as the object's identity for ==, Equals
        /// and GetHashCode.
        /// </summary>
        private nint ThisPtr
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
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Usb_IUsbBulkInEndpointDescriptor { get => _inner; }
        public static global::Windows.Devices.Usb.UsbBulkInEndpointDescriptor FromAbi(nint thisPtr)
        {
            // A zero pointer maps to a null wrapper rather than an exception.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }


            // Any nonzero pointer is turned into a wrapper by the marshaling helper, not by
            // calling the constructor here directly.
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Usb.UsbBulkInEndpointDescriptor>.FromAbi(thisPtr);
        }

        internal UsbBulkInEndpointDescriptor(global::WinRT.IObjectReference objRef)
        {
            // Queries the supplied reference for the descriptor interface's IID, so _inner points
            // at that interface.
            _inner = objRef.As(global::ABI.Windows.Devices.Usb.IUsbBulkInEndpointDescriptorMethods.IID);
        }

        public static bool operator ==(UsbBulkInEndpointDescriptor x, UsbBulkInEndpointDescriptor y)
        {
            // Null on either side counts as pointer zero, so two nulls are equal and null never
            // equals a wrapper whose pointer is nonzero; two distinct wrapper instances over the
            // same native pointer are equal.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(UsbBulkInEndpointDescriptor x, UsbBulkInEndpointDescriptor y)
        {
            return !(x == y);
        }
        public bool Equals(Windows.Devices.Usb.UsbBulkInEndpointDescriptor? other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            // Only another descriptor can match; a null or differently typed argument fails the
            // pattern and yields false before any pointer is read.
            return obj is Windows.Devices.Usb.UsbBulkInEndpointDescriptor avobj && this == avobj;
        }
        public override int GetHashCode()
        {
            // Hashes the same pointer the operators compare, so equal wrappers share a hash code,
            // as dictionary and set lookups require.
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns _inner itself, so interface queries and ThisPtr both reach the same native
        /// object.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only while the field is still null; when
            // threads race, one dictionary is kept, every caller returns the stored one, and the
            // losing dictionary is discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The field is read first, so MakeQueryInterfaceCache runs only until a dictionary exists;
        /// after that the same instance is reused.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Created lazily with the same CompareExchange pattern as the query-interface cache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public byte EndpointNumber
        {
            // Each read calls the native accessor; this class keeps no copy of the value.
            get => global::ABI.Windows.Devices.Usb.IUsbBulkInEndpointDescriptorMethods.get_EndpointNumber(_objRef_global__Windows_Devices_Usb_IUsbBulkInEndpointDescriptor);
        }

        public uint MaxPacketSize
        {
            get => global::ABI.Windows.Devices.Usb.IUsbBulkInEndpointDescriptorMethods.get_MaxPacketSize(_objRef_global__Windows_Devices_Usb_IUsbBulkInEndpointDescriptor);
        }

        public Windows.Devices.Usb.UsbBulkInPipe Pipe
        {
            // Returns a UsbBulkInPipe wrapper, whose EndpointDescriptor property leads back to a
            // descriptor.
            get => global::ABI.Windows.Devices.Usb.IUsbBulkInEndpointDescriptorMethods.get_Pipe(_objRef_global__Windows_Devices_Usb_IUsbBulkInEndpointDescriptor);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so GetInterface below declines only the IInspectable IID and passes
            // every other IID to the native object.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so ppv holds zero on the early NotHandled return.
            ppv = global::System.IntPtr.Zero;
            // Returning NotHandled for IInspectable leaves that query to the runtime's default
            // handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs yields an HRESULT, and any value of zero or above is a success code; ppv then
            // carries the interface pointer obtained from the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object rejected the IID, and NotHandled lets the runtime continue with
            // its default behavior.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
