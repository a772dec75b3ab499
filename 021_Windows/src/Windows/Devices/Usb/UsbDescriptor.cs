/*
 * Wraps a native USB descriptor object, exposing its type and length bytes and a method that reads
 * the descriptor into a caller-supplied buffer. It has no public constructor: instances come only
 * from FromAbi or from the internal constructor around an existing native reference, and
 * UsbConfigurationDescriptor.Parse and TryParse take one as input. Each member forwards to the
 * native object through _inner, and equality, hashing and interface queries all work off the same
 * native pointer.
 */
#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 1591

namespace Windows.Devices.Usb
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Usb.UsbDescriptor))]
    [global::ABI.Windows.Devices.Usb.UsbDescriptorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Usb.IUsbDescriptor))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class UsbDescriptor : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UsbDescriptor>
    {
        /// <summary>
        /// Native reference narrowed to the descriptor interface at construction; every member call
        /// goes through it.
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

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Usb_IUsbDescriptor => _inner;

        public static global::Windows.Devices.Usb.UsbDescriptor FromAbi(global::System.IntPtr thisPtr)
        {
            // Zero maps to null; any other pointer is handed to MarshalInspectable for a wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Usb.UsbDescriptor>.FromAbi(thisPtr);
        }

        internal UsbDescriptor(global::WinRT.IObjectReference objRef)
        {
            // Queries the reference once for the descriptor interface, so member calls need no
            // further query.
            _inner = objRef.As(ABI.Windows.Devices.Usb.IUsbDescriptorMethods.IID);
        }

        /// <summary>
        /// Null operands count as IntPtr.Zero, so two nulls are equal, and wrappers over the same
        /// native pointer are equal.
        /// </summary>
        public static bool operator ==(UsbDescriptor x, UsbDescriptor y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(UsbDescriptor x, UsbDescriptor y) => !(x == y);
        public bool Equals(UsbDescriptor other) => this == other;
        public override bool Equals(object obj) => obj is UsbDescriptor that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores a dictionary only while the field is null, so racing callers
            // all return the first one stored.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        public void ReadDescriptorBuffer(global::Windows.Storage.Streams.IBuffer buffer)
        {
            // The caller's buffer goes straight to the native method; the wrapper does no size
            // check of its own.
            ABI.Windows.Devices.Usb.IUsbDescriptorMethods.ReadDescriptorBuffer(_objRef_global__Windows_Devices_Usb_IUsbDescriptor, buffer);
        }

        public byte DescriptorType
        {
            get
            {
                // Read from the native object on every access, not cached.
                return ABI.Windows.Devices.Usb.IUsbDescriptorMethods.get_DescriptorType(_objRef_global__Windows_Devices_Usb_IUsbDescriptor);
            }
        }

        public byte Length
        {
            get
            {
                return ABI.Windows.Devices.Usb.IUsbDescriptorMethods.get_Length(_objRef_global__Windows_Devices_Usb_IUsbDescriptor);
            }
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Always false, leaving the IInspectable test as the only early NotHandled.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // Requests for IInspectable are declined here so the runtime supplies its default.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means ppv holds the interface; otherwise the
            // cleared ppv is returned with NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
