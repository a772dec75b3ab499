/*
 * Wraps a Windows Runtime serial device so managed code can configure it, read its status,
 * subscribe to its events and dispose it. Each property, event accessor and Dispose forwards a COM
 * interface reference to a static helper, which makes the native call. Most instance calls use the
 * device-interface reference taken once in the constructor. Dispose uses an IDisposable reference
 * that is fetched the first time it is needed and published with a compare-exchange. Static
 * members share one cached activation-factory reference, which is fetched again when it is not
 * valid in the caller's context; equality and hashing compare native pointers.
 */
namespace Windows.Devices.SerialCommunication
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.SerialCommunication.SerialDevice))]
    [global::ABI.Windows.Devices.SerialCommunication.SerialDeviceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.SerialCommunication.ISerialDevice))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class SerialDevice : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SerialDevice>
    {
        /// <summary>
        /// Set only by the constructor, to the native object narrowed to the device interface. It
        /// serves as the reference for every property and event call, and as the NativeObject that
        /// the runtime helpers see.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Each call looks up the activation factory by class name and casts it to I; nothing here
        /// is cached, unlike the statics reference further down.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.SerialCommunication.SerialDevice").AsInterface<I>();
        /// <summary>
        /// Raw native pointer behind this wrapper, read by the equality operators and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_SerialCommunication_ISerialDevice => _inner;
        /// <summary>
        /// Volatile so that a reference published by one thread is seen by the others; it stays
        /// null until Dispose first needs it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // The query result is stored only if the field is still null. When two threads race,
            // each queries the native object, but only the first result is kept, and reading the
            // field afterwards gives both threads that same reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        /// <summary>
        /// After the first successful access, the volatile read returns the stored reference and
        /// skips the query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// Shared by every static member; it is refreshed by the getter below rather than set once.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_SerialCommunication_ISerialDeviceStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_SerialCommunication_ISerialDeviceStatics
        {
            get
            {
                // Reading into a local once makes the null test, the context test and the return
                // all use the same value, even if another thread replaces the field in between.
                var __target = ___objRef_global__Windows_Devices_SerialCommunication_ISerialDeviceStatics;
                if (__target is not null && __target.IsInCurrentContext)
                {
                    return __target;
                }
                // Plain assignment, with no compare-exchange, so concurrent callers in a new
                // context may each fetch a factory, and the last write wins. A call from another
                // context overwrites the entry, and the earlier context then fetches again on its
                // next call.
                return ___objRef_global__Windows_Devices_SerialCommunication_ISerialDeviceStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.SerialCommunication.SerialDevice", global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Returns a selector string built by the native statics; the overloads below narrow it to
        /// one port name or to a USB vendor and product ID pair.
        /// </summary>
        public static global::System.String GetDeviceSelector() => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceStaticsMethods.GetDeviceSelector(_objRef_global__Windows_Devices_SerialCommunication_ISerialDeviceStatics);
        public static global::System.String GetDeviceSelector(global::System.String portName) => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceStaticsMethods.GetDeviceSelector(_objRef_global__Windows_Devices_SerialCommunication_ISerialDeviceStatics, portName);
        public static global::System.String GetDeviceSelectorFromUsbVidPid(global::System.UInt16 vendorId, global::System.UInt16 productId) => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceStaticsMethods.GetDeviceSelectorFromUsbVidPid(_objRef_global__Windows_Devices_SerialCommunication_ISerialDeviceStatics, vendorId, productId);
        /// <summary>
        /// Returns an asynchronous operation whose result is a SerialDevice for the given device
        /// ID; the managed wrapper is created by the helper, not by this method.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SerialCommunication.SerialDevice> FromIdAsync(global::System.String deviceId) => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceStaticsMethods.FromIdAsync(_objRef_global__Windows_Devices_SerialCommunication_ISerialDeviceStatics, deviceId);
        /// <summary>
        /// A zero pointer maps straight to null without calling the marshaler; any other pointer is
        /// handed to MarshalInspectable to get a managed SerialDevice.
        /// </summary>
        public static global::Windows.Devices.SerialCommunication.SerialDevice FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.SerialCommunication.SerialDevice>.FromAbi(thisPtr);
        /// <summary>
        /// The given reference is queried for the device interface, and the resulting reference is
        /// kept rather than objRef itself.
        /// </summary>
        internal SerialDevice(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.IID);
        /// <summary>
        /// Compares native pointers rather than managed instances, with a null operand counted as a
        /// zero pointer. Two different wrappers over the same native object are therefore equal,
        /// and two nulls are equal.
        /// </summary>
        public static bool operator ==(SerialDevice x, SerialDevice y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SerialDevice x, SerialDevice y) => !(x == y);
        public bool Equals(SerialDevice other) => this == other;
        public override bool Equals(object obj) => obj is SerialDevice other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, so objects that compare equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Installs an empty dictionary only if the field is still null. On the first call
        /// CompareExchange returns null, so ?? reads back the newly stored dictionary; when another
        /// thread got there first, its dictionary is returned and the new one is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() =>
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, [], null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, race-tolerant creation as the query-interface cache, applied to the per-type
        /// data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() =>
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, [], null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each add and remove asks the helper for this object's event source, passing this as the
        /// sender, and then subscribes or unsubscribes the handler. To detach, pass the same
        /// delegate instance that was added.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.SerialCommunication.SerialDevice, global::Windows.Devices.SerialCommunication.ErrorReceivedEventArgs> ErrorReceived
        {
            add => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.Get_ErrorReceived2(_objRef_global__Windows_Devices_SerialCommunication_ISerialDevice, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.Get_ErrorReceived2(_objRef_global__Windows_Devices_SerialCommunication_ISerialDevice, this).Unsubscribe(value);
        }
        /// <summary>
        /// Follows the same subscribe and unsubscribe path as ErrorReceived, for pin-change
        /// notifications.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.SerialCommunication.SerialDevice, global::Windows.Devices.SerialCommunication.PinChangedEventArgs> PinChanged
        {
            add => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.Get_PinChanged2(_objRef_global__Windows_Devices_SerialCommunication_ISerialDevice, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.Get_PinChanged2(_objRef_global__Windows_Devices_SerialCommunication_ISerialDevice, this).Unsubscribe(value);
        }
        /// <summary>
        /// Goes through the IDisposable reference, not _inner, so the first call also queries the
        /// native object for that interface.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        /// <summary>
        /// Every get and set is a native call with no value cached in managed code, so a read
        /// returns what the native object reports at that moment; the same holds for the other
        /// settable properties below.
        /// </summary>
        public global::System.UInt32 BaudRate
        {
            get => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.get_BaudRate(_objRef_global__Windows_Devices_SerialCommunication_ISerialDevice);
            set => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.set_BaudRate(_objRef_global__Windows_Devices_SerialCommunication_ISerialDevice, value);
        }
        public global::System.Boolean BreakSignalState
        {
            get => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.get_BreakSignalState(_objRef_global__Windows_Devices_SerialCommunication_ISerialDevice);
            set => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.set_BreakSignalState(_objRef_global__Windows_Devices_SerialCommunication_ISerialDevice, value);
        }
        /// <summary>
        /// Read-only status values such as this count and the signal states that follow are fetched
        /// fresh on each access, so two reads can differ.
        /// </summary>
        public global::System.UInt32 BytesReceived => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.get_BytesReceived(_objRef_global__Windows_Devices_SerialCommunication_ISerialDevice);
        public global::System.Boolean CarrierDetectState => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.get_CarrierDetectState(_objRef_global__Windows_Devices_SerialCommunication_ISerialDevice);
        public global::System.Boolean ClearToSendState => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.get_ClearToSendState(_objRef_global__Windows_Devices_SerialCommunication_ISerialDevice);
        public global::System.UInt16 DataBits
        {
            get => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.get_DataBits(_objRef_global__Windows_Devices_SerialCommunication_ISerialDevice);
            set => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.set_DataBits(_objRef_global__Windows_Devices_SerialCommunication_ISerialDevice, value);
        }
        public global::System.Boolean DataSetReadyState => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.get_DataSetReadyState(_objRef_global__Windows_Devices_SerialCommunication_ISerialDevice);
        public global::Windows.Devices.SerialCommunication.SerialHandshake Handshake
        {
            get => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.get_Handshake(_objRef_global__Windows_Devices_SerialCommunication_ISerialDevice);
            set => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.set_Handshake(_objRef_global__Windows_Devices_SerialCommunication_ISerialDevice, value);
        }
        /// <summary>
        /// Each access asks the native object for the stream; the wrapper does not hold on to the
        /// result.
        /// </summary>
        public global::Windows.Storage.Streams.IInputStream InputStream => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.get_InputStream(_objRef_global__Windows_Devices_SerialCommunication_ISerialDevice);
        public global::System.Boolean IsDataTerminalReadyEnabled
        {
            get => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.get_IsDataTerminalReadyEnabled(_objRef_global__Windows_Devices_SerialCommunication_ISerialDevice);
            set => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.set_IsDataTerminalReadyEnabled(_objRef_global__Windows_Devices_SerialCommunication_ISerialDevice, value);
        }
        public global::System.Boolean IsRequestToSendEnabled
        {
            get => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.get_IsRequestToSendEnabled(_objRef_global__Windows_Devices_SerialCommunication_ISerialDevice);
            set => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.set_IsRequestToSendEnabled(_objRef_global__Windows_Devices_SerialCommunication_ISerialDevice, value);
        }
        /// <summary>
        /// Like InputStream, this is requested from the native object on every access.
        /// </summary>
        public global::Windows.Storage.Streams.IOutputStream OutputStream => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.get_OutputStream(_objRef_global__Windows_Devices_SerialCommunication_ISerialDevice);
        public global::Windows.Devices.SerialCommunication.SerialParity Parity
        {
            get => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.get_Parity(_objRef_global__Windows_Devices_SerialCommunication_ISerialDevice);
            set => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.set_Parity(_objRef_global__Windows_Devices_SerialCommunication_ISerialDevice, value);
        }
        public global::System.String PortName => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.get_PortName(_objRef_global__Windows_Devices_SerialCommunication_ISerialDevice);
        /// <summary>
        /// The TimeSpan is converted by the helper in both directions; WriteTimeout below works the
        /// same way.
        /// </summary>
        public global::System.TimeSpan ReadTimeout
        {
            get => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.get_ReadTimeout(_objRef_global__Windows_Devices_SerialCommunication_ISerialDevice);
            set => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.set_ReadTimeout(_objRef_global__Windows_Devices_SerialCommunication_ISerialDevice, value);
        }
        public global::Windows.Devices.SerialCommunication.SerialStopBitCount StopBits
        {
            get => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.get_StopBits(_objRef_global__Windows_Devices_SerialCommunication_ISerialDevice);
            set => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.set_StopBits(_objRef_global__Windows_Devices_SerialCommunication_ISerialDevice, value);
        }
        /// <summary>
        /// Read-only values reported by the native object, fetched on each access like the other
        /// getters.
        /// </summary>
        public global::System.UInt16 UsbProductId => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.get_UsbProductId(_objRef_global__Windows_Devices_SerialCommunication_ISerialDevice);
        public global::System.UInt16 UsbVendorId => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.get_UsbVendorId(_objRef_global__Windows_Devices_SerialCommunication_ISerialDevice);
        public global::System.TimeSpan WriteTimeout
        {
            get => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.get_WriteTimeout(_objRef_global__Windows_Devices_SerialCommunication_ISerialDevice);
            set => global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceMethods.set_WriteTimeout(_objRef_global__Windows_Devices_SerialCommunication_ISerialDevice, value);
        }
        /// <summary>
        /// Returns false for every IID, so in GetInterface the first test reduces to the
        /// IInspectable check alone.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that the early NotHandled return for IInspectable leaves a zero
            // pointer.
            ppv = default;
            // Requests for IInspectable are reported NotHandled and left to the runtime's default
            // handling instead of being passed to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is queried on the native object. A non-negative HRESULT means success,
            // with ppv holding the interface pointer, and is reported as Handled; a negative one
            // falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
