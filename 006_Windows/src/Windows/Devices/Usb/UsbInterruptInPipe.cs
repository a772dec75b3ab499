/*
 * Wraps a native Windows Runtime USB interrupt-in pipe object in a managed class built from an
 * existing object reference. Its DataReceived event has no managed storage: each add or remove
 * fetches the native event source for this instance and subscribes or unsubscribes the handler
 * there. Equality and hashing use the native interface pointer, and interface queries other than
 * IInspectable and overridable ones go to the native object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used field
#nullable enable

namespace Windows.Devices.Usb
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Usb.UsbInterruptInPipe))]
    [global::ABI.Windows.Devices.Usb.UsbInterruptInPipeRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Usb.IUsbInterruptInPipe))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class UsbInterruptInPipe :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.Usb.UsbInterruptInPipe>
    {
        /// <summary>
        /// Interface reference to the native pipe, set once in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Falls back to the NativeObject pointer when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal UsbInterruptInPipe(global::WinRT.IObjectReference objRef)
        {
            // Converts the incoming reference to the interrupt-in pipe interface IID.
            _inner = objRef.As(global::ABI.Windows.Devices.Usb.IUsbInterruptInPipeMethods.IID);
        }

        /// <summary>
        /// Null maps to IntPtr.Zero, so null == null is true.
        /// </summary>
        public static bool operator ==(UsbInterruptInPipe x, UsbInterruptInPipe y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is UsbInterruptInPipe && this == (UsbInterruptInPipe)obj;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Handlers receive the pipe as sender and a UsbInterruptInEventArgs with each event.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Usb.UsbInterruptInPipe, global::Windows.Devices.Usb.UsbInterruptInEventArgs> DataReceived
        {
            // The event source is looked up from the pipe interface reference and this wrapper on
            // every add, then the handler is subscribed on it.
            add => global::ABI.Windows.Devices.Usb.IUsbInterruptInPipeMethods.Get_DataReceived2(_objRef_global__Windows_Devices_Usb_IUsbInterruptInPipe, this).Subscribe(value);
            // Removal goes through the same lookup, so a handler has to be removed as the same
            // delegate that was added.
            remove => global::ABI.Windows.Devices.Usb.IUsbInterruptInPipeMethods.Get_DataReceived2(_objRef_global__Windows_Devices_Usb_IUsbInterruptInPipe, this).Unsubscribe(value);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // These IIDs are returned as NotHandled for default handling.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is forwarded to the native object; a non-negative result is success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
