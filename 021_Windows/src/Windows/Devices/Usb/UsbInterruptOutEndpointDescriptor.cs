#pragma warning disable CS0108, CS0114, CS0649, CS1591, CS8981
#nullable enable
namespace Windows.Devices.Usb
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Usb.UsbInterruptOutEndpointDescriptor))]
    [global::ABI.Windows.Devices.Usb.UsbInterruptOutEndpointDescriptorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Usb.IUsbInterruptOutEndpointDescriptor))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class UsbInterruptOutEndpointDescriptor : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Usb.UsbInterruptOutEndpointDescriptor>
    {
        /// <summary>
        /// The wrapped native reference, cast to the out-endpoint descriptor interface; every
        /// property reads through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Equality and hashing rest on this pointer, so two wrappers of one native descriptor are
        /// equal.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Usb_IUsbInterruptOutEndpointDescriptor => _inner;
        /// <summary>
        /// A zero pointer gives null, so a missing descriptor surfaces as null rather than an
        /// exception here.
        /// </summary>
        public static global::Windows.Devices.Usb.UsbInterruptOutEndpointDescriptor FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Usb.UsbInterruptOutEndpointDescriptor>.FromAbi(thisPtr);
        /// <summary>
        /// Queries for the descriptor interface at construction; an object without it fails
        /// immediately.
        /// </summary>
        internal UsbInterruptOutEndpointDescriptor(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Usb.IUsbInterruptOutEndpointDescriptorMethods.IID);
        }
        /// <summary>
        /// Determines whether the specified objects are equal.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>true if the specified objects are equal; otherwise, false.</returns>
        public static bool operator ==(UsbInterruptOutEndpointDescriptor x, UsbInterruptOutEndpointDescriptor y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Determines whether the specified objects are not equal.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>true if the specified objects are not equal; otherwise, false.</returns>
        public static bool operator !=(UsbInterruptOutEndpointDescriptor x, UsbInterruptOutEndpointDescriptor y) => !(x == y);
        /// <summary>
        /// Gets a value indicating whether this instance is equal to a specified object.
        /// </summary>
        /// <param name="other">An object to compare with this instance.</param>
        /// <returns>true if this instance is equal to <paramref name="other" />; otherwise, false.</returns>
        public bool Equals(UsbInterruptOutEndpointDescriptor other) => this == other;
        /// <summary>
        /// Gets a value indicating whether this instance is equal to a specified object.
        /// </summary>
        /// <param name="obj">An object to compare with this instance.</param>
        /// <returns>true if this instance is equal to <paramref name="obj" />; otherwise, false.</returns>
        public override bool Equals(object obj) => obj is UsbInterruptOutEndpointDescriptor other && this == other;
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>The hash code for this instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Lets interop hand this descriptor back to native code as its underlying reference.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange keeps only the first dictionary stored, so concurrent first calls share
        /// one cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Lazily created under the same first-writer-wins rule.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Every property here is fetched from native code on each read; copy a value to a local if
        /// it is used repeatedly.
        /// </summary>
        public unsafe byte EndpointNumber { get => global::ABI.Windows.Devices.Usb.IUsbInterruptOutEndpointDescriptorMethods.get_EndpointNumber(_objRef_Windows_Devices_Usb_IUsbInterruptOutEndpointDescriptor); }
        /// <summary>
        /// Returned as a TimeSpan, so callers need not convert from raw polling units themselves.
        /// </summary>
        public unsafe global::System.TimeSpan Interval { get => global::ABI.Windows.Devices.Usb.IUsbInterruptOutEndpointDescriptorMethods.get_Interval(_objRef_Windows_Devices_Usb_IUsbInterruptOutEndpointDescriptor); }
        public unsafe uint MaxPacketSize { get => global::ABI.Windows.Devices.Usb.IUsbInterruptOutEndpointDescriptorMethods.get_MaxPacketSize(_objRef_Windows_Devices_Usb_IUsbInterruptOutEndpointDescriptor); }
        /// <summary>
        /// Gives the out pipe tied to this endpoint; each read returns a wrapper that compares
        /// equal to earlier ones for the same native pipe.
        /// </summary>
        public unsafe global::Windows.Devices.Usb.UsbInterruptOutPipe Pipe { get => global::ABI.Windows.Devices.Usb.IUsbInterruptOutEndpointDescriptorMethods.get_Pipe(_objRef_Windows_Devices_Usb_IUsbInterruptOutEndpointDescriptor); }
        /// <summary>
        /// Returns false for every interface, making the first GetInterface branch inert.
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
            // IInspectable is deliberately left to default handling.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Succeeds only when the native descriptor itself implements the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS0108, CS0114, CS0649, CS1591, CS8981
