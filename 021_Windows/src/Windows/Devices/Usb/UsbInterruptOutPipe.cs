#pragma warning disable CS0108, CS0114, CS0649, CS1591, CS8981
#nullable enable
namespace Windows.Devices.Usb
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Usb.UsbInterruptOutPipe))]
    [global::ABI.Windows.Devices.Usb.UsbInterruptOutPipeRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Usb.IUsbInterruptOutPipe))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class UsbInterruptOutPipe : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Usb.UsbInterruptOutPipe>
    {
        /// <summary>
        /// The wrapped native reference, cast to the out-pipe interface; all members below use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer identity drives equality and hashing for this pipe.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Usb_IUsbInterruptOutPipe => _inner;
        /// <summary>
        /// A zero pointer becomes null instead of a wrapper.
        /// </summary>
        public static global::Windows.Devices.Usb.UsbInterruptOutPipe FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Usb.UsbInterruptOutPipe>.FromAbi(thisPtr);
        /// <summary>
        /// Queries for the out-pipe interface up front, failing at construction if it is absent.
        /// </summary>
        internal UsbInterruptOutPipe(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Usb.IUsbInterruptOutPipeMethods.IID);
        }
        /// <summary>
        /// Determines whether the specified objects are equal.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>true if the specified objects are equal; otherwise, false.</returns>
        public static bool operator ==(UsbInterruptOutPipe x, UsbInterruptOutPipe y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Determines whether the specified objects are not equal.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>true if the specified objects are not equal; otherwise, false.</returns>
        public static bool operator !=(UsbInterruptOutPipe x, UsbInterruptOutPipe y) => !(x == y);
        /// <summary>
        /// Gets a value indicating whether this instance is equal to a specified object.
        /// </summary>
        /// <param name="other">An object to compare with this instance.</param>
        /// <returns>true if this instance is equal to <paramref name="other" />; otherwise, false.</returns>
        public bool Equals(UsbInterruptOutPipe other) => this == other;
        /// <summary>
        /// Gets a value indicating whether this instance is equal to a specified object.
        /// </summary>
        /// <param name="obj">An object to compare with this instance.</param>
        /// <returns>true if this instance is equal to <paramref name="obj" />; otherwise, false.</returns>
        public override bool Equals(object obj) => obj is UsbInterruptOutPipe other && this == other;
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>The hash code for this instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Lets interop pass this pipe back to native code as its underlying reference.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// First CompareExchange wins; later callers receive that same dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Lazily created with the same first-writer-wins rule.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// The returned action must complete before the stall is actually cleared; writes started
        /// earlier may still fail.
        /// </summary>
        public unsafe global::Windows.Foundation.IAsyncAction ClearStallAsync() => global::ABI.Windows.Devices.Usb.IUsbInterruptOutPipeMethods.ClearStallAsync(_objRef_Windows_Devices_Usb_IUsbInterruptOutPipe);
        public unsafe global::Windows.Devices.Usb.UsbInterruptOutEndpointDescriptor EndpointDescriptor { get => global::ABI.Windows.Devices.Usb.IUsbInterruptOutPipeMethods.get_EndpointDescriptor(_objRef_Windows_Devices_Usb_IUsbInterruptOutPipe); }
        /// <summary>
        /// The stream comes from native code on each read; writes to it are governed by the
        /// WriteOptions in effect.
        /// </summary>
        public unsafe global::Windows.Storage.Streams.IOutputStream OutputStream { get => global::ABI.Windows.Devices.Usb.IUsbInterruptOutPipeMethods.get_OutputStream(_objRef_Windows_Devices_Usb_IUsbInterruptOutPipe); }
        /// <summary>
        /// The setter passes the value straight to the native pipe, so it applies to later writes
        /// on this pipe.
        /// </summary>
        public unsafe global::Windows.Devices.Usb.UsbWriteOptions WriteOptions { get => global::ABI.Windows.Devices.Usb.IUsbInterruptOutPipeMethods.get_WriteOptions(_objRef_Windows_Devices_Usb_IUsbInterruptOutPipe); set => global::ABI.Windows.Devices.Usb.IUsbInterruptOutPipeMethods.set_WriteOptions(_objRef_Windows_Devices_Usb_IUsbInterruptOutPipe, value); }
        /// <summary>
        /// Always false, so no interface is overridden here.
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
            // IInspectable requests go to the runtime's default handling.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The native pipe answers all other interface queries; failure leaves ppv zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS0108, CS0114, CS0649, CS1591, CS8981
