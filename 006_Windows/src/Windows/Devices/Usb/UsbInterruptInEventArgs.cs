/*
 * Wraps the native Windows Runtime argument object that accompanies an interrupt-in pipe's
 * DataReceived event, giving managed handlers the received data as an IBuffer. The constructor
 * narrows the incoming reference to the event-args interface. InterruptData hands that reference
 * to a static helper that makes the native call. Equality, hashing and the runtime's interface
 * queries are all answered from the native object rather than from the managed wrapper.
 */
namespace Windows.Devices.Usb
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Usb.UsbInterruptInEventArgs))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Usb.IUsbInterruptInEventArgs))]
    [global::ABI.Windows.Devices.Usb.UsbInterruptInEventArgsRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed unsafe partial class UsbInterruptInEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UsbInterruptInEventArgs>
    {
        /// <summary>
        /// Interface reference that InterruptData and NativeObject both use. It is set once, at
        /// construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Pointer compared by equality and hashing, taken from _inner when it is present.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Devices_Usb_IUsbInterruptInEventArgs => _inner;

        /// <summary>
        /// A zero native pointer maps to null; anything else is wrapped by the inspectable
        /// marshaler.
        /// </summary>
        public static global::Windows.Devices.Usb.UsbInterruptInEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Usb.UsbInterruptInEventArgs>.FromAbi(thisPtr);

        internal UsbInterruptInEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the event-args interface by IID before it is stored.
            _inner = objRef.As(global::ABI.Windows.Devices.Usb.IUsbInterruptInEventArgsMethods.IID);
        }

        public static bool operator ==(UsbInterruptInEventArgs x, UsbInterruptInEventArgs y)
        {
            // For example, two wrappers over the same native args object give the same pointer and
            // compare equal, while a null operand counts as zero.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(UsbInterruptInEventArgs x, UsbInterruptInEventArgs y)
        {
            return !(x == y);
        }
        public bool Equals(UsbInterruptInEventArgs other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            // A non-UsbInterruptInEventArgs argument returns false without touching any pointer.
            return obj is UsbInterruptInEventArgs other && this == other;
        }
        /// <summary>
        /// Hash of the native pointer, matching the equality rule above.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The interlocked swap succeeds only while the field is null, so concurrent first
            // calls still end up sharing one dictionary.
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
        /// Lazily creates the type-data dictionary on first access, in the same way as the
        /// query-interface cache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.Storage.Streams.IBuffer InterruptData
        {
            // Fetches the buffer from the native object on each read; nothing is kept on the
            // managed side.
            get => global::ABI.Windows.Devices.Usb.IUsbInterruptInEventArgsMethods.get_InterruptData(_objRef_Windows_Devices_Usb_IUsbInterruptInEventArgs);
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is not handled here, and IsOverridableInterface excludes nothing else,
            // so all other IIDs go to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative result from TryAs means the interface was found, and ppv carries it
            // back to the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
