/*
 * Wraps a native Windows Runtime USB interrupt-out endpoint descriptor in a managed class built
 * from an existing object reference by its internal constructor. It holds one interface reference,
 * compares and hashes wrappers by the native interface pointer, and forwards interface queries to
 * the native object except for IInspectable and overridable interfaces.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used field
#nullable enable

namespace Windows.Devices.Usb
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Usb.UsbInterruptOutEndpointDescriptor))]
    [global::ABI.Windows.Devices.Usb.UsbInterruptOutEndpointDescriptorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Usb.IUsbInterruptOutEndpointDescriptor))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class UsbInterruptOutEndpointDescriptor :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.Usb.UsbInterruptOutEndpointDescriptor>
    {
        /// <summary>
        /// Interface reference to the native descriptor, set once in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Uses the IWinRTObject NativeObject pointer while _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal UsbInterruptOutEndpointDescriptor(global::WinRT.IObjectReference objRef)
        {
            // Converts the given reference to the descriptor interface IID before storing it.
            _inner = objRef.As(global::ABI.Windows.Devices.Usb.IUsbInterruptOutEndpointDescriptorMethods.IID);
        }

        /// <summary>
        /// A null operand counts as IntPtr.Zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(UsbInterruptOutEndpointDescriptor x, UsbInterruptOutEndpointDescriptor y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Returns false for null or another type, otherwise compares pointers through ==.
        /// </summary>
        public override bool Equals(object obj) => obj is UsbInterruptOutEndpointDescriptor && this == (UsbInterruptOutEndpointDescriptor)obj;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // IInspectable and overridable IIDs are reported NotHandled with ppv zero.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative TryAs result means ppv holds the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
