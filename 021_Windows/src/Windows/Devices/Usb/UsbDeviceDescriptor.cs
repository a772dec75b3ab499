/*
 * Presents a native USB device descriptor as read-only managed properties: revision and USB
 * version numbers, endpoint-zero maximum packet size, configuration count, product and vendor IDs.
 * Instances are created only by wrapping an existing native reference, either through the internal
 * constructor or through FromAbi. There is no activation path and no statics interface. Each
 * property passes the default-interface reference in _inner to an ABI getter, so every value is
 * read from the native object at the time of access. Equality and hashing use the native pointer,
 * and QueryInterface requests other than IInspectable go to that native object.
 */
#pragma warning disable CS0108
namespace Windows.Devices.Usb
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Usb.UsbDeviceDescriptor))]
    [global::ABI.Windows.Devices.Usb.UsbDeviceDescriptorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Usb.IUsbDeviceDescriptor))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class UsbDeviceDescriptor :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<UsbDeviceDescriptor>
    {
        /// <summary>
        /// The one native reference an instance holds; every property getter reads through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native interface pointer for identity, read from _inner when it is set.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Usb_IUsbDeviceDescriptor => _inner;

        /// <summary>
        /// Creates a <see cref="UsbDeviceDescriptor"/> from the given <see cref="global::System.IntPtr"/>.
        /// </summary>
        /// <param name="thisPtr">The pointer to the instance of this type.</param>
        /// <remarks>
        /// The <paramref name="thisPtr"/> must have a reference already added.
        /// </remarks>
        public static global::Windows.Devices.Usb.UsbDeviceDescriptor FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Usb.UsbDeviceDescriptor>.FromAbi(thisPtr);

        internal UsbDeviceDescriptor(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the descriptor interface IID and keeps that reference.
            _inner = objRef.As(global::ABI.Windows.Devices.Usb.IUsbDeviceDescriptorMethods.IID);
        }

        /// <summary>
        /// Maps null to a zero pointer on either side, so null == null is true and wrappers are
        /// equal exactly when their native pointers match.
        /// </summary>
        public static bool operator ==(UsbDeviceDescriptor x, UsbDeviceDescriptor y)
        {
            return (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        }
        public static bool operator !=(UsbDeviceDescriptor x, UsbDeviceDescriptor y)
        {
            return !(x == y);
        }
        public bool Equals(UsbDeviceDescriptor other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is UsbDeviceDescriptor other && this == other;
        }
        /// <summary>
        /// Hashes the identity pointer, so the result agrees with ==.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query-interface cache once; if two threads race, CompareExchange keeps the
        /// first dictionary stored and both return it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same single-winner creation for the additional type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }


        /// <summary>
        /// Both values are uint and returned as the native getter reports them, without conversion.
        /// </summary>
        public uint BcdDeviceRevision => global::ABI.Windows.Devices.Usb.IUsbDeviceDescriptorMethods.get_BcdDeviceRevision(_objRef_global__Windows_Devices_Usb_IUsbDeviceDescriptor);
        public uint BcdUsb => global::ABI.Windows.Devices.Usb.IUsbDeviceDescriptorMethods.get_BcdUsb(_objRef_global__Windows_Devices_Usb_IUsbDeviceDescriptor);
        /// <summary>
        /// Each byte-valued property is a separate native call, so reading several fields means
        /// several calls.
        /// </summary>
        public byte MaxPacketSize0 => global::ABI.Windows.Devices.Usb.IUsbDeviceDescriptorMethods.get_MaxPacketSize0(_objRef_global__Windows_Devices_Usb_IUsbDeviceDescriptor);
        public byte NumberOfConfigurations => global::ABI.Windows.Devices.Usb.IUsbDeviceDescriptorMethods.get_NumberOfConfigurations(_objRef_global__Windows_Devices_Usb_IUsbDeviceDescriptor);
        /// <summary>
        /// ProductId and VendorId are also fetched one call each, on every access.
        /// </summary>
        public uint ProductId => global::ABI.Windows.Devices.Usb.IUsbDeviceDescriptorMethods.get_ProductId(_objRef_global__Windows_Devices_Usb_IUsbDeviceDescriptor);
        public uint VendorId => global::ABI.Windows.Devices.Usb.IUsbDeviceDescriptorMethods.get_VendorId(_objRef_global__Windows_Devices_Usb_IUsbDeviceDescriptor);

        /// <summary>
        /// Always false, so only IInspectable is sent straight back to standard handling.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Sets the out pointer up front because the NotHandled returns leave it unassigned
            // otherwise.
            ppv = default;

            // For projected interfaces that support aggregation 
            // (which supports proper handling of base, cross-assembly QIs), return 
            // NotHandled to ensure standard .NET QueryInterface is used.  Composable interfaces
            // (which don't support aggregation) in contrast must return already addReffed
            // object references from GetInterface as they support directly returning other interfaces.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Delegates the query to the native object; a non-negative result means ppv now holds
            // the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The requested interface is not available from the native object.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
#pragma warning restore CS0108
