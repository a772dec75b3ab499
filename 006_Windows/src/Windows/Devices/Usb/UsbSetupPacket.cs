/*
 * Wraps a native Windows Runtime USB setup packet in a managed class with three ways in: a default
 * constructor that activates a new native object, a constructor that has a factory build one from
 * an eight-byte buffer, and an internal constructor that wraps an existing reference. The two
 * public constructors use separate static factory caches fetched under the same class name, one
 * plain and one for the factory interface, and both register the wrapper once _inner is set.
 * Equality and hashing use the native interface pointer, and interface queries go to the native
 * object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used field
#nullable enable

namespace Windows.Devices.Usb
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Usb.UsbSetupPacket))]
    [global::ABI.Windows.Devices.Usb.UsbSetupPacketRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Usb.IUsbSetupPacket))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class UsbSetupPacket :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.Usb.UsbSetupPacket>
    {
        /// <summary>
        /// Interface reference to the native packet, assigned by whichever constructor runs.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// When _inner is null, the pointer comes from NativeObject instead.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        public UsbSetupPacket()
        {
            // Activates a default instance through the plain activation factory and asks for the
            // setup packet interface IID.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_Usb_UsbSetupPacket, global::ABI.Windows.Devices.Usb.IUsbSetupPacketMethods.IID);
            // Runs after _inner is assigned, because ThisPtr reads _inner.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public UsbSetupPacket(global::Windows.Storage.Streams.IBuffer eightByteBuffer)
        {
            // The buffer is passed to the factory's CreateWithEightByteBuffer, which returns a raw
            // pointer to the new native object.
            global::System.IntPtr ptr = _IUsbSetupPacketFactoryMethods.CreateWithEightByteBuffer(_objRef_global__Windows_Devices_Usb_IUsbSetupPacketFactory, eightByteBuffer);
            try
            {
                // Wraps the pointer as the setup packet interface; the finally block releases the
                // raw pointer even if this throws.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Devices.Usb.IUsbSetupPacketMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Registration follows the assignment of _inner so that ThisPtr yields the wrapped
            // pointer.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        internal UsbSetupPacket(global::WinRT.IObjectReference objRef)
        {
            // Converts the given reference to the setup packet interface IID; no registration
            // happens here.
            _inner = objRef.As(global::ABI.Windows.Devices.Usb.IUsbSetupPacketMethods.IID);
        }

        /// <summary>
        /// Null operands become IntPtr.Zero, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(UsbSetupPacket x, UsbSetupPacket y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is UsbSetupPacket && this == (UsbSetupPacket)obj;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Static cache for the plain activation factory used by the default constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Devices_Usb_UsbSetupPacket;
        /// <summary>
        /// Reused only while IsInCurrentContext is true; otherwise fetched by class name alone,
        /// without a factory IID.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Usb_UsbSetupPacket => ___objRef_global__Windows_Devices_Usb_UsbSetupPacket is { IsInCurrentContext: true } ? ___objRef_global__Windows_Devices_Usb_UsbSetupPacket : (___objRef_global__Windows_Devices_Usb_UsbSetupPacket = global::WinRT.ActivationFactory.Get("Windows.Devices.Usb.UsbSetupPacket"));
        /// <summary>
        /// Separate static cache for the factory interface used by the buffer constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Devices_Usb_IUsbSetupPacketFactory;
        /// <summary>
        /// Same context check, but the fetch passes the setup packet factory IID.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Usb_IUsbSetupPacketFactory => ___objRef_global__Windows_Devices_Usb_IUsbSetupPacketFactory is { IsInCurrentContext: true } ? ___objRef_global__Windows_Devices_Usb_IUsbSetupPacketFactory : (___objRef_global__Windows_Devices_Usb_IUsbSetupPacketFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.Usb.UsbSetupPacket", global::ABI.Windows.Devices.Usb.IUsbSetupPacketFactoryMethods.IID));

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // IInspectable and overridable IIDs are reported NotHandled with ppv zero.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative TryAs result means the native object supplied ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
