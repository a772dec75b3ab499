/*
 * Wraps a native Windows Runtime interrupt-in USB pipe. It exposes a DataReceived event, an async
 * call that clears a stall, and the descriptor of the endpoint the pipe reads from. The
 * constructor narrows the supplied reference to the pipe interface. ClearStallAsync, the event
 * accessors and EndpointDescriptor pass that reference to static helpers that reach the native
 * object. Handlers receive the pipe as sender and a UsbInterruptInEventArgs carrying the data.
 */
namespace Windows.Devices.Usb
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Usb.UsbInterruptInPipe))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Usb.IUsbInterruptInPipe))]
    [global::ABI.Windows.Devices.Usb.UsbInterruptInPipeRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed unsafe partial class UsbInterruptInPipe : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UsbInterruptInPipe>
    {
        /// <summary>
        /// Pipe-interface reference set only in the constructor. The method, the event and the
        /// property all go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Pointer used for identity checks. It comes from _inner, or from NativeObject when _inner
        /// is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Devices_Usb_IUsbInterruptInPipe => _inner;

        /// <summary>
        /// Yields null for a zero pointer; otherwise the marshaler supplies the managed pipe
        /// wrapper.
        /// </summary>
        public static global::Windows.Devices.Usb.UsbInterruptInPipe FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Usb.UsbInterruptInPipe>.FromAbi(thisPtr);

        internal UsbInterruptInPipe(global::WinRT.IObjectReference objRef)
        {
            // Converts objRef to the pipe interface by IID, so the helpers receive the interface
            // they call into.
            _inner = objRef.As(global::ABI.Windows.Devices.Usb.IUsbInterruptInPipeMethods.IID);
        }

        public static bool operator ==(UsbInterruptInPipe x, UsbInterruptInPipe y)
        {
            // Equal native pointers make two pipe wrappers equal, and a null operand compares as
            // zero.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(UsbInterruptInPipe x, UsbInterruptInPipe y)
        {
            return !(x == y);
        }
        public bool Equals(UsbInterruptInPipe other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            // Returns false for null or for any object that is not a UsbInterruptInPipe.
            return obj is UsbInterruptInPipe other && this == other;
        }
        /// <summary>
        /// Derived from the native pointer so that equal pipes hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Whichever thread first finds the field null stores its dictionary, and all callers
            // then read that one instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Allocates the type-data dictionary only on the first read.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.Foundation.IAsyncAction ClearStallAsync()
        {
            // Returns the native IAsyncAction for the stall-clearing request without awaiting it.
            return global::ABI.Windows.Devices.Usb.IUsbInterruptInPipeMethods.ClearStallAsync(_objRef_Windows_Devices_Usb_IUsbInterruptInPipe);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Usb.UsbInterruptInPipe, global::Windows.Devices.Usb.UsbInterruptInEventArgs> DataReceived
        {
            // Both accessors obtain the event source from the helper, passing the interface
            // reference together with this wrapper, and then add or remove the handler on that
            // source.
            add => global::ABI.Windows.Devices.Usb.IUsbInterruptInPipeMethods.Get_DataReceived2(_objRef_Windows_Devices_Usb_IUsbInterruptInPipe, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Usb.IUsbInterruptInPipeMethods.Get_DataReceived2(_objRef_Windows_Devices_Usb_IUsbInterruptInPipe, this).Unsubscribe(value);
        }

        public global::Windows.Devices.Usb.UsbInterruptInEndpointDescriptor EndpointDescriptor
        {
            // Returns the wrapper for this pipe's interrupt-in endpoint descriptor, read from the
            // native object on each access.
            get => global::ABI.Windows.Devices.Usb.IUsbInterruptInPipeMethods.get_EndpointDescriptor(_objRef_Windows_Devices_Usb_IUsbInterruptInPipe);
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface returns false for every IID, so only IInspectable is left to
            // the runtime here.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any interface the native pipe reports with a non-negative HRESULT is returned
            // through ppv as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
