#pragma warning disable CS0108, CS0114, CS0649, CS1591, CS8981
#nullable enable
namespace Windows.Devices.Usb
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Usb.UsbInterruptInPipe))]
    [global::ABI.Windows.Devices.Usb.UsbInterruptInPipeRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Usb.IUsbInterruptInPipe))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class UsbInterruptInPipe : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Usb.UsbInterruptInPipe>
    {
        /// <summary>
        /// The wrapped native reference, cast to the pipe interface; all pipe members call through
        /// it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity for equality and hashing comes from this pointer, not from the managed
        /// instance.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Usb_IUsbInterruptInPipe => _inner;
        /// <summary>
        /// A zero pointer maps to null, never to an empty wrapper.
        /// </summary>
        public static global::Windows.Devices.Usb.UsbInterruptInPipe FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Usb.UsbInterruptInPipe>.FromAbi(thisPtr);
        /// <summary>
        /// Construction queries for the pipe interface, so an object lacking it fails here rather
        /// than on first use.
        /// </summary>
        internal UsbInterruptInPipe(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Usb.IUsbInterruptInPipeMethods.IID);
        }
        /// <summary>
        /// Determines whether the specified objects are equal.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>true if the specified objects are equal; otherwise, false.</returns>
        public static bool operator ==(UsbInterruptInPipe x, UsbInterruptInPipe y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Determines whether the specified objects are not equal.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>true if the specified objects are not equal; otherwise, false.</returns>
        public static bool operator !=(UsbInterruptInPipe x, UsbInterruptInPipe y) => !(x == y);
        /// <summary>
        /// Gets a value indicating whether this instance is equal to a specified object.
        /// </summary>
        /// <param name="other">An object to compare with this instance.</param>
        /// <returns>true if this instance is equal to <paramref name="other" />; otherwise, false.</returns>
        public bool Equals(UsbInterruptInPipe other) => this == other;
        /// <summary>
        /// Gets a value indicating whether this instance is equal to a specified object.
        /// </summary>
        /// <param name="obj">An object to compare with this instance.</param>
        /// <returns>true if this instance is equal to <paramref name="obj" />; otherwise, false.</returns>
        public override bool Equals(object obj) => obj is UsbInterruptInPipe other && this == other;
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>The hash code for this instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Allows the interop layer to pass this pipe back to native code by its underlying
        /// reference.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Only the first CompareExchange stores a dictionary; every caller returns whichever one
        /// won.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Created lazily with the same single-winner rule as the query cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Returns at once with a pending action; the stall is cleared only once that action
        /// completes, so await it before reading again.
        /// </summary>
        public unsafe global::Windows.Foundation.IAsyncAction ClearStallAsync() => global::ABI.Windows.Devices.Usb.IUsbInterruptInPipeMethods.ClearStallAsync(_objRef_Windows_Devices_Usb_IUsbInterruptInPipe);
        /// <summary>
        /// Handlers are registered on the native event source for this pipe; remove must pass the
        /// same delegate that was added, or the subscription stays.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Usb.UsbInterruptInPipe, global::Windows.Devices.Usb.UsbInterruptInEventArgs> DataReceived
        {
            add => global::ABI.Windows.Devices.Usb.IUsbInterruptInPipeMethods.Get_DataReceived2(_objRef_Windows_Devices_Usb_IUsbInterruptInPipe, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Usb.IUsbInterruptInPipeMethods.Get_DataReceived2(_objRef_Windows_Devices_Usb_IUsbInterruptInPipe, this).Unsubscribe(value);
        }
        /// <summary>
        /// Each read fetches the descriptor from native code instead of caching it.
        /// </summary>
        public unsafe global::Windows.Devices.Usb.UsbInterruptInEndpointDescriptor EndpointDescriptor { get => global::ABI.Windows.Devices.Usb.IUsbInterruptInPipeMethods.get_EndpointDescriptor(_objRef_Windows_Devices_Usb_IUsbInterruptInPipe); }
        /// <summary>
        /// Always false, so no interface is diverted away from the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable requests fall through to the runtime's default handling.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other interface is answered by the native object when its query succeeds.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS0108, CS0114, CS0649, CS1591, CS8981
