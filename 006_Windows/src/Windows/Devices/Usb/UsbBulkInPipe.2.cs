/*
 * Wraps a native USB bulk-in pipe. Its methods and properties forward to IUsbBulkInPipeMethods
 * with the interface reference held in _inner. Callers can clear a stall asynchronously, flush the
 * pipe's buffer, read the endpoint descriptor, input stream and maximum transfer size, and get or
 * set the read options. Wrapper identity is the native pointer: ==, Equals and GetHashCode compare
 * ThisPtr. Interface queries and the lazily built per-instance dictionaries go through the
 * IWinRTObject members backed by _inner.
 */
#pragma warning disable CS0108
#nullable enable

namespace Windows.Devices.Usb
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Usb.UsbBulkInPipe))]
    [global::ABI.Windows.Devices.Usb.UsbBulkInPipeRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Usb.IUsbBulkInPipe))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class UsbBulkInPipe : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UsbBulkInPipe>
    {
        /// <summary>
        /// Pipe interface reference, set once by the constructor and used by every forwarding
        /// member.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer that serves as this wrapper's identity for comparison and hashing.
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
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Usb_IUsbBulkInPipe { get => _inner; }
        public static global::Windows.Devices.Usb.UsbBulkInPipe FromAbi(nint thisPtr)
        {
            // A zero native pointer yields null instead of a wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }


            // Nonzero pointers are resolved to a wrapper through the inspectable marshaling
            // helper.
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Usb.UsbBulkInPipe>.FromAbi(thisPtr);
        }

        internal UsbBulkInPipe(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the pipe interface by its IID before storing it.
            _inner = objRef.As(global::ABI.Windows.Devices.Usb.IUsbBulkInPipeMethods.IID);
        }

        public static bool operator ==(UsbBulkInPipe x, UsbBulkInPipe y)
        {
            // Both sides reduce to a pointer, with null as zero: two nulls compare equal, and two
            // separate wrappers over one native pipe also compare equal.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(UsbBulkInPipe x, UsbBulkInPipe y)
        {
            return !(x == y);
        }
        public bool Equals(Windows.Devices.Usb.UsbBulkInPipe? other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            // Anything that is not a UsbBulkInPipe, null included, fails the type test and
            // compares unequal.
            return obj is Windows.Devices.Usb.UsbBulkInPipe avobj && this == avobj;
        }
        public override int GetHashCode()
        {
            // Uses the pointer that == compares, keeping equal wrappers in the same hash bucket.
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner, the same reference the forwarding members use.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first successful CompareExchange installs a dictionary; concurrent callers
            // all return the stored instance, and any extra dictionary is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Lazy: MakeQueryInterfaceCache is reached only while the field is still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Built on first access through MakeAdditionalTypeData, then reused for this instance.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public Windows.Foundation.IAsyncAction ClearStallAsync()
        {
            // The IAsyncAction is returned without being awaited, so completion and any failure
            // show up only when the caller awaits or observes it.
            return global::ABI.Windows.Devices.Usb.IUsbBulkInPipeMethods.ClearStallAsync(_objRef_global__Windows_Devices_Usb_IUsbBulkInPipe);
        }

        public void FlushBuffer()
        {
            // Synchronous call into the native pipe; nothing is returned.
            global::ABI.Windows.Devices.Usb.IUsbBulkInPipeMethods.FlushBuffer(_objRef_global__Windows_Devices_Usb_IUsbBulkInPipe);
        }

        public Windows.Devices.Usb.UsbBulkInEndpointDescriptor EndpointDescriptor
        {
            // Yields a descriptor wrapper whose Pipe property leads back to a pipe.
            get => global::ABI.Windows.Devices.Usb.IUsbBulkInPipeMethods.get_EndpointDescriptor(_objRef_global__Windows_Devices_Usb_IUsbBulkInPipe);
        }

        public Windows.Storage.Streams.IInputStream InputStream
        {
            // Stream for reading data from the pipe, obtained from the native object on each
            // access.
            get => global::ABI.Windows.Devices.Usb.IUsbBulkInPipeMethods.get_InputStream(_objRef_global__Windows_Devices_Usb_IUsbBulkInPipe);
        }

        public uint MaxTransferSizeBytes
        {
            // Read from the native object each time; this class keeps no copy.
            get => global::ABI.Windows.Devices.Usb.IUsbBulkInPipeMethods.get_MaxTransferSizeBytes(_objRef_global__Windows_Devices_Usb_IUsbBulkInPipe);
        }

        public Windows.Devices.Usb.UsbReadOptions ReadOptions
        {
            get => global::ABI.Windows.Devices.Usb.IUsbBulkInPipeMethods.get_ReadOptions(_objRef_global__Windows_Devices_Usb_IUsbBulkInPipe);
            // The value goes straight to the native object, and the getter reads it back from
            // there, so this class stores no read options of its own.
            set => global::ABI.Windows.Devices.Usb.IUsbBulkInPipeMethods.set_ReadOptions(_objRef_global__Windows_Devices_Usb_IUsbBulkInPipe, value);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, leaving IInspectable as the only IID refused below.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is zeroed before any return path.
            ppv = global::System.IntPtr.Zero;
            // Declines IInspectable so the runtime applies its own handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A nonnegative HRESULT from TryAs means success, and ppv then holds the native
            // interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native pipe does not support the requested IID.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
